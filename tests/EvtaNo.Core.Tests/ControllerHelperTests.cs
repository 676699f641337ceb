/*
 * Checks that the ControllerBase helpers answer from the IBaseDataService in the request's service
 * provider. The constructor builds a provider holding one singleton over basedata.json and
 * attaches it to the controller through a DefaultHttpContext, so no host is needed.
 */
using EvtaNo.Core.Common;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace EvtaNo.Core.Tests
{
    public class ControllerHelperTests
    {
        /// <summary>
        /// An empty ControllerBase subclass, enough to call the extension methods on.
        /// </summary>
        private class TestController : ControllerBase
        {
        }

        private readonly TestController _controller = new TestController();

        public ControllerHelperTests()
        {
            // Set to APP, the same value BaseDataTests uses, since keyed lookups read under the
            // current application code.
            Appsettings.ApplicationCode = "APP";
            var services = new ServiceCollection()
                .AddSingleton<IBaseDataService>(new BaseDataService(Path.Combine(AppContext.BaseDirectory, "basedata.json")))
                .BuildServiceProvider();
            _controller.ControllerContext = new ControllerContext { HttpContext = new DefaultHttpContext { RequestServices = services } };
        }

        [Fact]
        public async Task CommonHelpers_AnswerThroughTheRequestsService()
        {
            Assert.Equal("Shop", (await _controller.GetSystemConfigAsync("SiteName")).DefaultValue);
            Assert.Equal("日本", await _controller.GetCountryNameAsync("jp"));
            Assert.Equal(new[] { "美国" }, await _controller.QueryCountryNameAsync(new[] { "US" }));
            // CN exists but XX does not, so the list check with false gives false instead of
            // throwing.
            Assert.False(await _controller.ExistsCountryCodeAsync(new List<string> { "CN", "XX" }, false));
        }

        [Fact]
        public async Task MvcHelpers_AnswerThroughTheRequestsService()
        {
            Assert.Equal("Shop", (await _controller.GetHmcLaotieInfoAsync(10001)).ShortName);
            Assert.Equal(3, (await _controller.QueryCountryAsync()).Count);
            Assert.Equal("欧元", await _controller.GetCurrencyNameAsync("EUR"));
            Assert.Equal("待支付", await _controller.GetDictionaryNameAsync("OrderStatus", "1"));
            Assert.True(await _controller.ExistsCurrencyCodeAsync(new[] { "USD" }));
        }
    }
}
