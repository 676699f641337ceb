/*
 * Resolves country codes, names and whole country records from the list that QueryCountryAsync
 * reads from the cache, fetching it again on every call. The single-value getters all funnel
 * through GetCountryFieldValueAsync with a selector. The mapping methods run the caller's action
 * per item only when the item's code matches. The existence checks throw OBVOVANBaseException with
 * error 10006 unless told not to. GetCountryCodeAsync turns free text, either a code or a name,
 * into a code.
 */
using EvtaNo.Core.BusinessEntity;

namespace EvtaNo.Core.Common
{
    /// <summary>
    /// Country lookups over the cached country list. Single-code methods and the list check
    /// compare case-insensitively, while the dictionary-based mapping uses the exact case of the
    /// code. An absent country list is treated as an empty one.
    /// </summary>
    public static class SystemCountryExtension
    {
        public static async Task<string> GetCountryNameAsync(this IBaseDataService @this, string countryCode)
        {
            // Selects CountryName. Blank and unmatched codes are handled in
            // GetCountryFieldValueAsync.
            return await @this.GetCountryFieldValueAsync(countryCode, a => a.CountryName);
        }
        public static async Task<string> GetCountryEnNameAsync(this IBaseDataService @this, string countryCode)
        {
            return await @this.GetCountryFieldValueAsync(countryCode, a => a.CountryEName);
        }
        public static async Task<string> GetCountryFieldValueAsync(this IBaseDataService @this, string countryCode, Func<SystemCountryViewModel, string> selector)
        {
            // A blank code returns an empty string without touching the cache.
            if (string.IsNullOrWhiteSpace(countryCode))
            {
                return string.Empty;
            }

            var list = await @this.QueryCountryAsync();
            return list?.GetFieldValue(selector, a => string.Equals(a.CountryCode, countryCode, StringComparison.OrdinalIgnoreCase)) ?? string.Empty;
        }
        public static async Task MappingCountryNameAsync<T>(this IBaseDataService @this, IList<T> list, Func<T, string> codeValueFun, Action<T, string> action)
        {
            // Builds the code-to-name dictionary once, so each item costs only one lookup.
            // Duplicate stored codes make ToDictionary throw.
            var dic = await GetSystemCountryAsync(@this, a => a.CountryName);
            foreach (var idx in list)
            {
                var codeValue = codeValueFun(idx);
                if (!string.IsNullOrWhiteSpace(codeValue) && dic.ContainsKey(codeValue))
                {
                    action(idx, dic[codeValue]);
                }
            }
        }
        public static async Task MappingCountryAsync<T>(this IBaseDataService @this, IList<T> list, Func<T, string> codeValueFun, Action<T, SystemCountryViewModel> action)
        {
            var all = await @this.QueryCountryAsync();
            foreach (var idx in list)
            {
                var codeValue = codeValueFun(idx);
                if (!codeValue.IsNullOrWhiteSpace())
                {
                    // Scans the whole list for every item and takes the first match, so duplicate
                    // codes resolve to the earliest entry. Items with blank or unmatched codes are
                    // left alone.
                    var model = all?.FirstOrDefault(x => x.CountryCode.Equals(codeValue, StringComparison.OrdinalIgnoreCase));
                    if (model != null)
                    {
                        action(idx, model);
                    }
                }
            }
        }
        public static async Task<List<string>> QueryCountryNameAsync(this IBaseDataService @this, string[] countryCode)
        {
            // An empty array returns an empty list without a cache read.
            if (!countryCode.Any())
            {
                return new List<string>();
            }

            var list = await @this.QueryCountryAsync();
            // Array Contains uses default string equality, so "cn" does not match a stored "CN".
            return list?.QueryFieldValue(a => a.CountryName, a => countryCode.Contains(a.CountryCode), true) ?? new List<string>();
        }
        /// <summary>
        /// 检查国家信息是否在数据库
        /// </summary>
        /// <param name="this"></param>
        /// <param name="countryCode"></param>
        /// <returns></returns>
        public static async Task<bool> ExistsCountryCodeAsync(this IBaseDataService @this, string countryCode, bool throwException = true)
        {
            // The code goes through Check.NotEmpty first. After that, a missing list counts as not
            // found.
            Check.NotEmpty(countryCode, nameof(countryCode));

            var list = await @this.QueryCountryAsync();
            var exist = list != null && list.Exists(a => string.Equals(a.CountryCode, countryCode, StringComparison.OrdinalIgnoreCase));
            if (!exist && throwException)
            {
                throw new OBVOVANBaseException("10006", countryCode);
            }
            return exist;
        }
        /// <summary>
        /// 检查国家信息是否在数据库
        /// </summary>
        /// <param name="this"></param>
        /// <param name="countryCodes"></param>
        /// <returns></returns>
        public static async Task<bool> ExistsCountryCodeAsync(this IBaseDataService @this, List<string> countryCodes, bool throwException = true)
        {
            if (countryCodes == null || countryCodes.Count < 1)
            {
                return true;
            }
            // Only the keys are used here. CountryName fills the values only because
            // GetSystemCountryAsync requires a selector.
            var dic = await GetSystemCountryAsync(@this, a => a.CountryName);
            // Example: cn and ZZ checked against key CN leave only ZZ. The call then throws 10006
            // with ZZ, or returns false when throwException is false.
            var exceptValues = countryCodes.Except(dic.Keys, StringComparer.OrdinalIgnoreCase).ToArray();
            var result = exceptValues != null && exceptValues.Length != 0;
            if (result && throwException)
            {
                throw new OBVOVANBaseException("10006", string.Join(",", exceptValues));
            }
            return !result;
        }

        /// <summary>
        /// 国家信息
        /// </summary>
        /// <param name="this"></param>
        /// <param name="selector">查询的值，暂时只限制为string</param>
        /// <returns></returns>
        private static async Task<Dictionary<string, string>> GetSystemCountryAsync(IBaseDataService @this, Func<SystemCountryViewModel, string> selector)
        {
            var systemCountryList = await @this.QueryCountryAsync();
            // Keys are CountryCode compared with the default comparer. Two entries with the same
            // code make ToDictionary throw.
            var dic = systemCountryList?.ToDictionary(a => a.CountryCode, selector) ?? new Dictionary<string, string>();
            return dic;
        }

        /// <summary>
        /// 依据国家名称或者代码获取标准国家代码
        /// </summary>
        /// <param name="this"></param>
        /// <param name="text"></param>
        /// <returns></returns>
        public static async Task<string> GetCountryCodeAsync(this IBaseDataService @this, string text)
        {
            var list = await @this.QueryCountryAsync();
            // A missing or empty list returns an empty string before any matching.
            if (list == null || !list.Any())
            {
                return string.Empty;
            }
            // Codes are tried first, ignoring case, and the input itself is returned upper-cased.
            // For example, "us" gives "US".
            if (list.Exists(a => a.CountryCode.Equals(text, StringComparison.OrdinalIgnoreCase)))
            {
                return text.ToUpper();
            }
            // Names are tried only when no code matched, and must match exactly, including case.
            // The stored code of the first matching country is returned.
            if (list.Exists(a => a.CountryName == text))
            {
                return list.FirstOrDefault(a => a.CountryName == text)!.CountryCode;
            }
            // Text that matches neither a code nor a name gives an empty string.
            return string.Empty;
        }
    }
}
