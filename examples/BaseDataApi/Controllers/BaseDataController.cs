/*
 * Serves base-data lookups over HTTP GET under the basedata route. Each action passes its route or
 * query values straight to a ControllerBase extension method and returns that result, which the
 * host serializes with Newtonsoft.Json.
 */
using EvtaNo.Core.BusinessEntity;
using EvtaNo.Core.Common;
using Microsoft.AspNetCore.Mvc;

namespace BaseDataApi.Controllers
{
    /// <summary>
    /// 基础数据查询示例：每个接口调用一个ControllerBase扩展方法
    /// </summary>
    [ApiController]
    [Route("basedata")]
    public class BaseDataController : ControllerBase
    {
        [HttpGet("country/{countryCode}")]
        public async Task<string> GetCountryName(string countryCode)
        {
            return await this.GetCountryNameAsync(countryCode);
        }

        [HttpGet("currency/{currencyCode}")]
        public async Task<string> GetCurrencyName(string currencyCode)
        {
            return await this.GetCurrencyNameAsync(currencyCode);
        }

        [HttpGet("dictionary/{dictionaryType}/{dictionaryCode}")]
        public async Task<string> GetDictionaryName(string dictionaryType, string dictionaryCode)
        {
            return await this.GetDictionaryNameAsync(dictionaryType, dictionaryCode);
        }

        [HttpGet("laotie/{tid}")]
        public async Task<LaotieInfoViewModel> GetLaotieInfo(long tid)
        {
            return await this.GetHmcLaotieInfoAsync(tid);
        }

        [HttpGet("countries/exist")]
        public async Task<bool> ExistsCountryCode([FromQuery] List<string> countryCodes)
        {
            // Passing false makes missing codes come back as false instead of an
            // OBVOVANBaseException with code 10006, so the endpoint answers a boolean;
            // ?countryCodes=CN&countryCodes=XX gives false.
            return await this.ExistsCountryCodeAsync(countryCodes, false);
        }
    }
}
