/*
 * Reads base data from a shared cache through IBaseDataService.GetAsync and builds lookups on top
 * of it. The plain query methods each build one cache key from a fixed prefix plus ToCacheKey
 * arguments, and return the cached object, which may be null. Keys for dictionaries, menus, server
 * APIs and system config also carry Appsettings.ApplicationCode, so those entries are kept per
 * application. The currency and dictionary helpers load a whole list on every call. They either
 * search it directly or turn it into a code-to-name Dictionary through GetSystemCurrency or
 * GetSystemDictionaryAsync. From that they return a name, invoke the caller's action per item, or
 * check codes, throwing OBVOVANBaseException when asked to.
 */
using EvtaNo.Core.BusinessEntity;
using EvtaNo.Core.BusinessEntity.ViewModel;

namespace EvtaNo.Core.Common
{
    public static class IBaseDataServiceExtension
    {
        #region 老铁
        /// <summary>
        /// 查询HMC商家域名TID
        /// </summary>
        /// <param name="this"></param>
        /// <param name="hmcDomain"></param>
        /// <returns></returns>
        public static async Task<long> GetLaotieTIDAsync(this IBaseDataService @this, string hmcDomain)
        {
            // The domain is folded into the key. The cached value is converted with ObjToInt64,
            // with 0L passed as the default value.
            return (await @this.GetAsync("tdata:manager:laotiedomain".ToCacheKey(hmcDomain))).ObjToInt64(0L);
        }
        /// <summary>
        /// 获取老帖信息
        /// </summary>
        /// <param name="this"></param>
        /// <param name="tid"></param>
        /// <returns></returns>
        public static async Task<LaotieInfoViewModel?> GetLaotieInfoAsync(this IBaseDataService @this, long tid)
        {
            // Keyed by TID, which GetLaotieTIDAsync resolves from a domain, so a domain-based
            // lookup calls that method first and this one second.
            return await @this.GetAsync<LaotieInfoViewModel>("tdata:manager:laotieinfo".ToCacheKey(tid));
        }
        #endregion

        #region 国家
        /// <summary>
        /// 查询系统中所有国家
        /// </summary>
        /// <param name="this"></param>
        /// <returns></returns>
        public static async Task<List<SystemCountryViewModel>?> QueryCountryAsync(this IBaseDataService @this)
        {
            // One global key holds the full country list and is not scoped by application.
            // SystemCountryExtension reads it for every country lookup.
            return await @this.GetAsync<List<SystemCountryViewModel>>("tdata:manager:systemcountry:all");
        }
        #endregion

        #region 币种
        /// <summary>
        /// 查询系统中所有币种
        /// </summary>
        /// <param name="this"></param>
        /// <returns></returns>
        public static async Task<List<SystemCurrencyViewModel>?> QueryCurrencyAsync(this IBaseDataService @this)
        {
            // The full currency list sits under one global key. GetSystemCurrency rebuilds its
            // dictionary from this on every call, with nothing kept in between.
            return await @this.GetAsync<List<SystemCurrencyViewModel>>("tdata:manager:systemcurrency:all");
        }
        #endregion

        #region 字典
        /// <summary>
        /// 查询系统中指定字典
        /// </summary>
        /// <param name="this"></param>
        /// <param name="dictionaryType"></param>
        /// <returns></returns>
        public static async Task<List<SystemDictionaryViewModel>?> QueryDictionaryAsync(this IBaseDataService @this, string dictionaryType)
        {
            // The key combines the application code with the dictionary type, so the same type
            // name can hold different entries per application.
            return await @this.GetAsync<List<SystemDictionaryViewModel>>("tdata:manager:systemdictionarydata".ToCacheKey(Appsettings.ApplicationCode, dictionaryType));
        }
        #endregion

        #region 额外服务
        /// <summary>
        /// 查询系统中所有额外服务
        /// </summary>
        /// <param name="this"></param>
        /// <returns></returns>
        public static async Task<List<SystemExtraServiceViewModel>?> QueryExtraServiceAsync(this IBaseDataService @this)
        {
            return await @this.GetAsync<List<SystemExtraServiceViewModel>>("tdata:manager:systemextraservice:all");
        }
        #endregion

        #region 菜单
        /// <summary>
        /// 查询系统中菜单信息
        /// </summary>
        /// <param name="this"></param>
        /// <returns></returns>
        public static async Task<List<ApplicationMenuViewModel>?> QueryApplicationMenuAsync(this IBaseDataService @this, ApplicationMenuUserTypeEnum userType)
        {
            // The enum is cast to int, so the key carries its numeric value. For example, a member
            // with value 2 yields a key built from the application code and 2.
            return await @this.GetAsync<List<ApplicationMenuViewModel>>("tdata:manager:applicationmenu".ToCacheKey(Appsettings.ApplicationCode,
                (int)userType));
        }
        #endregion

        #region Api服务配置
        /// <summary>
        /// 服务Api
        /// </summary>
        /// <param name="this"></param>
        /// <param name="serverAPICode"></param>
        /// <returns></returns>
        public static async Task<SystemServerApiViewModel?> QueryServerApiConfigAsync(this IBaseDataService @this, string serverAPICode)
        {
            // Scoped by application code and API code, so one API code can be configured
            // differently per application.
            return await @this.GetAsync<SystemServerApiViewModel>("tdata:manager:serverapiconfig".ToCacheKey(Appsettings.ApplicationCode, serverAPICode));
        }
        #endregion

        #region 系统参数
        /// <summary>
        /// 获取系统参数
        /// </summary>
        /// <param name="this"></param>
        /// <param name="configKey"></param>
        /// <returns></returns>
        public static async Task<SystemConfigViewModel?> GetSystemConfigAsync(this IBaseDataService @this, string configKey)
        {
            return await @this.GetAsync<SystemConfigViewModel>("tdata:manager:systemconfig".ToCacheKey(Appsettings.ApplicationCode, configKey));
        }
        #endregion

        #region CMS管理登录Info信息，这块放在BaseData里面模拟框架里面的Base服务
        /// <summary>
        /// 依据Token获取CMS登录信息
        /// </summary>
        /// <param name="token"></param>
        /// <returns></returns>
        public static async Task<EmployeeInfoViewModel?> GetCMSLoginInfoByTokenAsync(this IBaseDataService @this, string token)
        {
            // Unlike the other keys, this one uses the cache:cms prefix and only the token. The
            // stored employee info is found from the login token alone.
            return await @this.GetAsync<EmployeeInfoViewModel>("cache:cms:logintoken".ToCacheKey(token));
        }
        #endregion

        #region HMC应用信息
        /// <summary>
        /// 依据应用ID查询应用信息
        /// </summary>
        /// <param name="this"></param>
        /// <param name="tid"></param>
        /// <returns></returns>
        public static async Task<HMCApplicationInfoViewModel?> GetHMCApplicationInfoAsync(this IBaseDataService @this, long tid)
        {
            return await @this.GetAsync<HMCApplicationInfoViewModel>("tdata:hmc:application_info".ToCacheKey(tid));
        }
        #endregion

        #region 扩展方法
        /// <summary>
        /// 依据代码获取名字
        /// </summary>
        /// <param name="this"></param>
        /// <param name="currencyCode"></param>
        /// <returns></returns>
        public static async Task<string> GetCurrencyNameAsync(this IBaseDataService @this, string currencyCode)
        {
            // A blank code returns at once, before any cache read.
            if (string.IsNullOrWhiteSpace(currencyCode))
            {
                return string.Empty;
            }

            var list = await QueryCurrencyAsync(@this);
            // Matching ignores case, so "usd" finds a CurrencyCode of "USD". A missing list and a
            // missing code both give an empty string.
            return list?.GetFieldValue(a => a.CurrencyName, a => string.Equals(a.CurrencyCode, currencyCode, StringComparison.OrdinalIgnoreCase)) ?? string.Empty;
        }
        /// <summary>
        /// 依据代码映射币种名
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="this"></param>
        /// <param name="list"></param>
        /// <param name="codeValueFun"></param>
        /// <param name="action"></param>
        /// <returns></returns>
        public static async Task MappingCurrencyNameAsync<T>(this IBaseDataService @this, IList<T> list, Func<T, string> codeValueFun, Action<T, string> action)
        {
            // The dictionary uses the default comparer, so codes must match in exact case here,
            // unlike GetCurrencyNameAsync. Items with blank or unknown codes are skipped and keep
            // their current values.
            var dic = await GetSystemCurrency(@this);
            foreach (var idx in list)
            {
                var codeValue = codeValueFun(idx);
                if (!string.IsNullOrWhiteSpace(codeValue) && dic.ContainsKey(codeValue))
                {
                    action(idx, dic[codeValue]);
                }
            }
        }
        /// <summary>
        /// 检查币种代码是否存在
        /// </summary>
        /// <param name="this"></param>
        /// <param name="currencyCode"></param>
        /// <returns></returns>
        public static async Task<bool> ExistsCurrencyCodeAsync(this IBaseDataService @this, string currencyCode, bool throwException = true)
        {
            // ContainsKey is exact-case and throws ArgumentNullException for a null key, so the
            // code must not be null.
            var result = (await GetSystemCurrency(@this)).ContainsKey(currencyCode);
            if (!result && throwException)
            {
                // Error 10008 carries the code that was not found. Because throwException defaults
                // to true, callers who want a boolean must pass false.
                throw new OBVOVANBaseException("10008", currencyCode);
            }
            return result;
        }
        /// <summary>
        /// 检查币种代码是否存在
        /// </summary>
        /// <param name="this"></param>
        /// <param name="currencyCodes"></param>
        /// <returns></returns>
        public static async Task<bool> ExistsCurrencyCodeAsync(this IBaseDataService @this, IEnumerable<string> currencyCodes, bool throwException = true)
        {
            // A null or empty input counts as valid and skips the cache read.
            if (currencyCodes == null || currencyCodes.Count() < 1)
            {
                return true;
            }
            var dic = await GetSystemCurrency(@this);
            // Except yields the distinct input codes that are not keys, comparing in exact case.
            // Example: USD, XXX, XXX checked against keys USD and EUR leaves just XXX.
            var exceptValues = currencyCodes.Except(dic.Keys).ToArray();
            // result is true when some code is missing, which is why the method returns its
            // negation.
            var result = exceptValues != null && exceptValues.Length != 0;
            if (result && throwException)
            {
                throw new OBVOVANBaseException("10008", string.Join(",", exceptValues));
            }
            return !result;
        }
        /// <summary>
        /// 币种信息
        /// </summary>
        /// <param name="this"></param>
        /// <returns></returns>
        private static async Task<Dictionary<string, string>> GetSystemCurrency(IBaseDataService @this)
        {
            var systemCurrencyList = await QueryCurrencyAsync(@this);
            // An absent cache entry gives an empty dictionary. ToDictionary throws if the cached
            // list holds two entries with the same currency code.
            var dic = systemCurrencyList?.ToDictionary(a => a.CurrencyCode, a => a.CurrencyName) ?? new Dictionary<string, string>();
            return dic;
        }

        /// <summary>
        /// 获取字典值名称
        /// </summary>
        /// <param name="this"></param>
        /// <param name="dictionaryType"></param>
        /// <param name="dictionaryCode"></param>
        /// <returns></returns>
        public static async Task<string> GetDictionaryNameAsync(this IBaseDataService @this, string dictionaryType, string dictionaryCode)
        {
            // If either argument is blank, the method returns an empty string without reading the
            // cache.
            if (string.IsNullOrWhiteSpace(dictionaryType) || string.IsNullOrWhiteSpace(dictionaryCode))
            {
                return string.Empty;
            }

            var list = await QueryDictionaryAsync(@this, dictionaryType);
            // Returns the DicValue of the entry whose DicCode matches ignoring case. A missing
            // list or no match gives an empty string.
            return list?.GetFieldValue(a => a.DicValue, a => string.Equals(a.DicCode, dictionaryCode, StringComparison.OrdinalIgnoreCase)) ?? string.Empty;
        }
        /// <summary>
        /// 依据代码映射字典值
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="this"></param>
        /// <param name="list"></param>
        /// <param name="dictionaryType"></param>
        /// <param name="codeValueFun"></param>
        /// <param name="action"></param>
        /// <returns></returns>
        public static async Task MappingDictionaryNameAsync<T>(this IBaseDataService @this, IList<T> list, string dictionaryType, Func<T, string> codeValueFun, Action<T, string> action)
        {
            // Lookup here is exact-case. Only a null code is skipped, since ContainsKey throws on
            // null; empty or whitespace codes are still looked up.
            var dic = await GetSystemDictionaryAsync(@this, dictionaryType);
            foreach (var idx in list)
            {
                var codeValue = codeValueFun(idx);
                if (codeValue != null && dic.ContainsKey(codeValue))
                {
                    action(idx, dic[codeValue]);
                }
            }
        }

        /// <summary>
        /// 校验字典类型中的字典值
        /// </summary>
        /// <param name="dictionaryType"></param>
        /// <param name="dictionaryCode"></param>
        /// <returns></returns>
        public static async Task<bool> ExistsDictionaryCodeAsync(this IBaseDataService @this, string dictionaryType, string dictionaryCode, bool throwException = true)
        {
            // Both arguments go through Check.NotEmpty before the cache is read. The list overload
            // instead returns true for a blank type.
            Check.NotEmpty(dictionaryType, nameof(dictionaryType));
            Check.NotEmpty(dictionaryCode, nameof(dictionaryCode));

            var list = await QueryDictionaryAsync(@this, dictionaryType);
            // A missing list counts as not found, so with the default throwException the call
            // raises error 10007.
            var result = list != null && list.Exists(a => string.Equals(a.DicCode, dictionaryCode, StringComparison.OrdinalIgnoreCase));
            if (!result && throwException)
            {
                throw new OBVOVANBaseException("10007", dictionaryCode);
            }
            return result;
        }
        /// <summary>
        /// 检查字典项是否存在映射关系
        /// </summary>
        /// <param name="this"></param>
        /// <param name="dictionaryType"></param>
        /// <param name="dictionaryCodes"></param>
        /// <param name="throwException"></param>
        /// <returns></returns>
        public static async Task<bool> ExistsDictionaryCodeAsync(this IBaseDataService @this, string dictionaryType, IEnumerable<string> dictionaryCodes, bool throwException = true)
        {
            // A blank type, or null or empty codes, returns true without reading the cache.
            if (string.IsNullOrWhiteSpace(dictionaryType) || dictionaryCodes == null || dictionaryCodes.Count() < 1)
            {
                return true;
            }

            var dic = await GetSystemDictionaryAsync(@this, dictionaryType);
            // Comparison ignores case, and duplicates in the input collapse to one. Example: a and
            // B checked against key A leave only B, so the call throws 10007 with B or returns
            // false.
            var exceptValues = dictionaryCodes.Except(dic.Keys, StringComparer.OrdinalIgnoreCase).ToArray();
            var result = exceptValues != null && exceptValues.Length != 0;
            if (result && throwException)
            {
                throw new OBVOVANBaseException("10007", string.Join(",", exceptValues));
            }
            return !result;
        }
        /// <summary>
        /// 字典信息
        /// </summary>
        /// <param name="this"></param>
        /// <param name="dictionaryType"></param>
        /// <returns></returns>
        private static async Task<Dictionary<string, string>> GetSystemDictionaryAsync(IBaseDataService @this, string dictionaryType)
        {
            var list = await QueryDictionaryAsync(@this, dictionaryType);
            // An absent cache entry gives an empty dictionary. Duplicate DicCode values in one
            // type make ToDictionary throw.
            var dic = list?.ToDictionary(a => a.DicCode, a => a.DicValue) ?? new Dictionary<string, string>();
            return dic;
        }
        #endregion
    }
}
