/*
 * Exercises the IBaseDataService extension helpers against basedata.json and against empty.json,
 * which has no entries. Each test pairs lookups with their edge cases: lower-case codes that still
 * match, blank or unknown codes that give an empty string or null, and mapping helpers that write
 * results into Row objects. It also covers Exists checks, which throw OBVOVANBaseException with a
 * per-kind message code unless told to return false.
 */
using EvtaNo.Core.BusinessEntity;
using EvtaNo.Core.Common;
using Xunit;

namespace EvtaNo.Core.Tests
{
    public class BaseDataTests
    {
        /// <summary>
        /// Mapping target: the selector reads Code, and the setter callbacks fill Name or Country,
        /// which stay null when a code finds nothing.
        /// </summary>
        public class Row
        {
            public string Code { get; set; }
            public string Name { get; set; }
            public SystemCountryViewModel Country { get; set; }
        }

        private readonly IBaseDataService _svc = new BaseDataService(Path.Combine(AppContext.BaseDirectory, "basedata.json"));
        // No cache entries at all, so every Query* helper returns null.
        private readonly IBaseDataService _empty = new BaseDataService(Path.Combine(AppContext.BaseDirectory, "empty.json"));

        public BaseDataTests()
        {
            // xUnit creates the class anew for each test, so this runs before every test.
            // ApplicationCode is static and shared with ControllerHelperTests, which sets the same
            // APP value.
            Appsettings.ApplicationCode = "APP";
        }

        /// <summary>
        /// Rows("USD", " ") gives two rows with those codes and no Name or Country yet.
        /// </summary>
        private static List<Row> Rows(params string[] codes) => codes.Select(a => new Row { Code = a }).ToList();

        [Fact]
        public async Task Merchant_TidOfDomain_ThenItsInfo()
        {
            // Resolves a merchant by domain code to its TID, then reads that merchant's details by
            // TID. An unknown domain gives 0 rather than an exception.
            var tid = await _svc.GetLaotieTIDAsync("shop1");
            Assert.Equal(10001, tid);
            var info = await _svc.GetLaotieInfoAsync(tid);
            Assert.Equal(("shop1", "Shop", "Shop Ltd", 3L, new DateTime(2027, 6, 30)), (info!.DomainCode, info.ShortName, info.FullName, info.WebSiteTemplateID, info.ExpirationDate));
            Assert.Equal(0, await _svc.GetLaotieTIDAsync("unknown"));
        }

        [Fact]
        public async Task KeyedReferenceData_IsReadUnderTheCurrentApplication()
        {
            // Assert.Equal compares sequences in order, so the OrderStatus entries read under APP
            // must come back as 待支付 then 已支付.
            Assert.Equal(new[] { "待支付", "已支付" }, (await _svc.QueryDictionaryAsync("OrderStatus"))!.Select(a => a.DicValue));
            Assert.Equal("orders", Assert.Single((await _svc.QueryApplicationMenuAsync(ApplicationMenuUserTypeEnum.Laotie))!).MenuCode);
            Assert.Equal("短信", (await _svc.QueryServerApiConfigAsync("Sms"))!.Name);
            Assert.Equal("Shop", (await _svc.GetSystemConfigAsync("SiteName"))!.DefaultValue);
            // A configuration key with no entry gives null, not an exception.
            Assert.Null(await _svc.GetSystemConfigAsync("Theme"));

            var login = await _svc.GetCMSLoginInfoByTokenAsync("tok1");
            Assert.Equal((10001L, 7L, "Li"), (login!.TID, login.UserID, login.UserName));
            var app = await _svc.GetHMCApplicationInfoAsync(10001);
            Assert.Equal(("Shop Web", "#fff", 9L), (app!.WebName, app.ThemeColor, app.MasterUserID));
        }

        [Fact]
        public async Task Currency_NameMappingAndExistence()
        {
            Assert.Equal("美元", await _svc.GetCurrencyNameAsync("usd"));

            var rows = Rows("USD", " ", "XXX", "EUR");
            // Codes are matched per row: USD and EUR get names, while the blank and unknown codes
            // leave Name null. GetCurrencyNameAsync differs here, answering an empty string for an
            // unknown code.
            await _svc.MappingCurrencyNameAsync(rows, a => a.Code, (a, name) => a.Name = name);
            Assert.Equal(new[] { "美元", null, null, "欧元" }, rows.Select(a => a.Name));

            Assert.True(await _svc.ExistsCurrencyCodeAsync("CNY"));
            Assert.True(await _svc.ExistsCurrencyCodeAsync(new[] { "CNY", "EUR" }));

            // With no cache entries, the name lookup gives an empty string and mapping leaves Name
            // null. The single-code check still throws 10008, while the list check with false
            // gives false.
            Assert.Equal(string.Empty, await _empty.GetCurrencyNameAsync("USD"));
            rows = Rows("USD");
            await _empty.MappingCurrencyNameAsync(rows, a => a.Code, (a, name) => a.Name = name);
            Assert.Null(rows[0].Name);
            Assert.Equal("10008", (await Assert.ThrowsAsync<OBVOVANBaseException>(() => _empty.ExistsCurrencyCodeAsync("USD"))).Code);
            Assert.False(await _empty.ExistsCurrencyCodeAsync(new[] { "USD" }, false));
        }

        [Fact]
        public async Task Dictionary_NameMappingAndExistence()
        {
            Assert.Equal("已支付", await _svc.GetDictionaryNameAsync("OrderStatus", "2"));

            var rows = Rows("2", "9", "1");
            // The dictionary type selects which code list the row codes are matched against; 9 is
            // not in OrderStatus, so that row stays null.
            await _svc.MappingDictionaryNameAsync(rows, "OrderStatus", a => a.Code, (a, name) => a.Name = name);
            Assert.Equal(new[] { "已支付", null, "待支付" }, rows.Select(a => a.Name));

            Assert.True(await _svc.ExistsDictionaryCodeAsync("OrderStatus", "1"));
            Assert.True(await _svc.ExistsDictionaryCodeAsync("OrderStatus", new[] { "1", "2" }));

            Assert.Equal(string.Empty, await _svc.GetDictionaryNameAsync("NoSuchType", "1"));
            rows = Rows("1");
            await _svc.MappingDictionaryNameAsync(rows, "NoSuchType", a => a.Code, (a, name) => a.Name = name);
            Assert.Null(rows[0].Name);
            Assert.Equal("10007", (await Assert.ThrowsAsync<OBVOVANBaseException>(() => _svc.ExistsDictionaryCodeAsync("NoSuchType", "1"))).Code);
            Assert.False(await _svc.ExistsDictionaryCodeAsync("NoSuchType", new[] { "1" }, false));
        }

        [Fact]
        public async Task Country_LookUps()
        {
            Assert.Equal("中国", await _svc.GetCountryNameAsync("cn"));
            Assert.Equal("United States", await _svc.GetCountryEnNameAsync("US"));

            var rows = Rows("JP", "", "XX", "CN");
            await _svc.MappingCountryNameAsync(rows, a => a.Code, (a, name) => a.Name = name);
            Assert.Equal(new[] { "日本", null, null, "中国" }, rows.Select(a => a.Name));

            rows = Rows("us", " ", "XX");
            // MappingCountryAsync hands over the whole country model; lower-case us yields the
            // model whose CountryCode is US.
            await _svc.MappingCountryAsync(rows, a => a.Code, (a, country) => a.Country = country);
            Assert.Equal(new[] { "US", null, null }, rows.Select(a => a.Country?.CountryCode));

            // The duplicate JP gives one name, and the result comes out as 中国, 日本 rather than in
            // input order.
            Assert.Equal(new[] { "中国", "日本" }, await _svc.QueryCountryNameAsync(new[] { "JP", "CN", "JP" }));
            Assert.True(await _svc.ExistsCountryCodeAsync("jp"));
            Assert.True(await _svc.ExistsCountryCodeAsync(new List<string> { "CN", "US" }));
            // GetCountryCodeAsync accepts a code in any case or a Chinese name and returns the
            // upper-case code: cn gives CN and 日本 gives JP.
            Assert.Equal("CN", await _svc.GetCountryCodeAsync("cn"));
            Assert.Equal("JP", await _svc.GetCountryCodeAsync("日本"));

            // On an empty cache every country helper gives empty strings, null targets or an empty
            // list, and the checks return false when told not to throw.
            Assert.Equal(string.Empty, await _empty.GetCountryNameAsync("CN"));
            rows = Rows("CN");
            await _empty.MappingCountryNameAsync(rows, a => a.Code, (a, name) => a.Name = name);
            await _empty.MappingCountryAsync(rows, a => a.Code, (a, country) => a.Country = country);
            Assert.Equal((null, null), (rows[0].Name, rows[0].Country));
            Assert.Empty(await _empty.QueryCountryNameAsync(new[] { "CN" }));
            Assert.False(await _empty.ExistsCountryCodeAsync("CN", false));
            Assert.False(await _empty.ExistsCountryCodeAsync(new List<string> { "CN" }, false));
            Assert.Equal(string.Empty, await _empty.GetCountryCodeAsync("CN"));
        }

        [Fact]
        public async Task ExistsChecks_ReportMissingCodesWithTheirMessageCode()
        {
            // Each kind of check has its own message code: 10006 for countries, 10007 for
            // dictionary codes and 10008 for currencies.
            Assert.Equal("10006", (await Assert.ThrowsAsync<OBVOVANBaseException>(() => _svc.ExistsCountryCodeAsync("XX"))).Code);
            Assert.Equal("10007", (await Assert.ThrowsAsync<OBVOVANBaseException>(() => _svc.ExistsDictionaryCodeAsync("OrderStatus", "9"))).Code);
            Assert.Equal("10008", (await Assert.ThrowsAsync<OBVOVANBaseException>(() => _svc.ExistsCurrencyCodeAsync("XXX"))).Code);

            // List checks report every missing code at once: the message joins them with commas in
            // input order, so CN, XX, YY gives XX,YY.
            var country = await Assert.ThrowsAsync<OBVOVANBaseException>(() => _svc.ExistsCountryCodeAsync(new List<string> { "CN", "XX", "YY" }));
            Assert.Equal(("10006", "XX,YY"), (country.Code, country.Message));
            var dictionary = await Assert.ThrowsAsync<OBVOVANBaseException>(() => _svc.ExistsDictionaryCodeAsync("OrderStatus", new[] { "8", "1", "9" }));
            Assert.Equal(("10007", "8,9"), (dictionary.Code, dictionary.Message));
            var currency = await Assert.ThrowsAsync<OBVOVANBaseException>(() => _svc.ExistsCurrencyCodeAsync(new[] { "XXX", "USD", "YYY" }));
            Assert.Equal(("10008", "XXX,YYY"), (currency.Code, currency.Message));

            // With false as the last argument, each single and list check returns false for a
            // missing code instead of throwing.
            Assert.False(await _svc.ExistsCountryCodeAsync("XX", false));
            Assert.False(await _svc.ExistsCountryCodeAsync(new List<string> { "XX" }, false));
            Assert.False(await _svc.ExistsDictionaryCodeAsync("OrderStatus", "9", false));
            Assert.False(await _svc.ExistsDictionaryCodeAsync("OrderStatus", new[] { "9" }, false));
            Assert.False(await _svc.ExistsCurrencyCodeAsync("XXX", false));
            Assert.False(await _svc.ExistsCurrencyCodeAsync(new[] { "XXX" }, false));
        }

        [Fact]
        public async Task BlankCodes_FailTheSingleChecks_AndGiveEmptyNames()
        {
            // The service points at missing.json, so these calls must reject or answer blank
            // arguments without needing any cache data. The ArgumentException names the blank
            // parameter.
            var broken = new BaseDataService("missing.json");
            Assert.Equal("countryCode", (await Assert.ThrowsAsync<ArgumentException>(() => broken.ExistsCountryCodeAsync(" "))).ParamName);
            Assert.Equal("dictionaryType", (await Assert.ThrowsAsync<ArgumentException>(() => broken.ExistsDictionaryCodeAsync("", "1"))).ParamName);
            Assert.Equal("dictionaryCode", (await Assert.ThrowsAsync<ArgumentException>(() => broken.ExistsDictionaryCodeAsync("OrderStatus", (string)null!))).ParamName);

            // Blank codes in name lookups give an empty string rather than an exception, and so
            // does an unknown code.
            Assert.Equal(string.Empty, await broken.GetCountryNameAsync(""));
            Assert.Equal(string.Empty, await broken.GetCurrencyNameAsync(" "));
            Assert.Equal(string.Empty, await broken.GetDictionaryNameAsync("OrderStatus", ""));
            Assert.Equal(string.Empty, await _svc.GetCountryNameAsync("XX"));
        }
    }
}
