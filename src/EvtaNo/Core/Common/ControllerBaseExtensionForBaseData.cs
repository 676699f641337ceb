/*
 * Gives MVC controllers direct access to base-data lookups. Every method resolves IBaseDataService
 * from the current request's service provider, awaits one lookup on it and hands back that result
 * unchanged. No state is kept between calls, and the service is resolved anew on each call. The
 * methods can only run while the controller is handling a request and HttpContext is set.
 * MappingCountryFieldAsync is the one method whose target has a different name,
 * MappingCountryAsync.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.DependencyInjection;

using EvtaNo.Core.BusinessEntity;
using EvtaNo.Core.BusinessEntity.ViewModel;

namespace EvtaNo.Core.Common
{
    public static class ControllerBaseExtensionForBaseData
    {
        /// <summary>
        /// 获取系统参数
        /// </summary>
        /// <param name="this"></param>
        /// <param name="configKey"></param>
        /// <returns></returns>
        public static async Task<SystemConfigViewModel> GetSystemConfigAsync(this ControllerBase @this, string configKey)
        {
            // The service comes from HttpContext.RequestServices, so it belongs to the current
            // request's scope. The config object is returned exactly as the service returns it.
            var _svc = @this.HttpContext.RequestServices.GetService<IBaseDataService>();
            return await _svc.GetSystemConfigAsync(configKey);
        }
        #region 国家
        /// <summary>
        /// 依据国家代码获取名称
        /// </summary>
        /// <param name="this"></param>
        /// <param name="countryCode"></param>
        /// <returns></returns>
        public static async Task<string> GetCountryNameAsync(this ControllerBase @this, string countryCode)
        {
            var _svc = @this.HttpContext.RequestServices.GetService<IBaseDataService>();
            // The same-named IBaseDataService extension returns an empty string both for a blank
            // code and for a code missing from the cached list, so callers cannot tell the two
            // apart.
            return await _svc.GetCountryNameAsync(countryCode);
        }

        /// <summary>
        /// 依据代码获取名称
        /// </summary>
        /// <param name="this"></param>
        /// <param name="countryCode"></param>
        /// <returns></returns>
        public static async Task<string> GetCountryEnNameAsync(this ControllerBase @this, string countryCode)
        {
            var _svc = @this.HttpContext.RequestServices.GetService<IBaseDataService>();
            // English-name counterpart: the extension selects CountryEName instead of CountryName
            // from the matched country.
            return await _svc.GetCountryEnNameAsync(countryCode);
        }
        /// <summary>
        /// 依据代码获取值
        /// </summary>
        /// <param name="this"></param>
        /// <param name="countryCode"></param>
        /// <param name="selector"></param>
        /// <returns></returns>
        public static async Task<string> GetCountryFieldValueAsync(this ControllerBase @this, string countryCode, Func<SystemCountryViewModel, string> selector)
        {
            var _svc = @this.HttpContext.RequestServices.GetService<IBaseDataService>();
            // The selector is applied to the country whose code matches ignoring case. For
            // example, passing a => a.CountryEName gives the English name.
            return await _svc.GetCountryFieldValueAsync(countryCode, selector);
        }
        /// <summary>
        /// 依据代码映射名称
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="this"></param>
        /// <param name="list"></param>
        /// <param name="codeValueFun"></param>
        /// <param name="action"></param>
        /// <returns></returns>
        public static async Task MappingCountryNameAsync<T>(this ControllerBase @this, IList<T> list, Func<T, string> codeValueFun, Action<T, string> action)
        {
            var _svc = @this.HttpContext.RequestServices.GetService<IBaseDataService>();
            // codeValueFun reads each item's code, and action runs only for items whose code is
            // found. Unmatched items keep their current values, and the extension's lookup here is
            // exact-case.
            await _svc.MappingCountryNameAsync(list, codeValueFun, action);
        }
        /// <summary>
        /// 依据代码映射国家信息
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="this"></param>
        /// <param name="list"></param>
        /// <param name="codeValueFun"></param>
        /// <param name="action"></param>
        /// <returns></returns>
        public static async Task MappingCountryFieldAsync<T>(this ControllerBase @this, IList<T> list, Func<T, string> codeValueFun, Action<T, SystemCountryViewModel> action)
        {
            var _svc = @this.HttpContext.RequestServices.GetService<IBaseDataService>();
            // Forwards to MappingCountryAsync, which hands the whole SystemCountryViewModel to
            // action and matches codes regardless of case.
            await _svc.MappingCountryAsync(list, codeValueFun, action);
        }
        /// <summary>
        /// 依据代码提取出国家名称
        /// </summary>
        /// <param name="this"></param>
        /// <param name="countryCode"></param>
        /// <returns>国家名称List</returns>
        public static async Task<List<string>> QueryCountryNameAsync(this ControllerBase @this, string[] countryCode)
        {
            var _svc = @this.HttpContext.RequestServices.GetService<IBaseDataService>();
            // In the extension, an empty array yields an empty list without a cache read, and
            // codes are matched in exact case.
            return await _svc.QueryCountryNameAsync(countryCode);
        }
        /// <summary>
        /// 检查国家代码
        /// </summary>
        /// <param name="this"></param>
        /// <param name="countryCode"></param>
        /// <param name="throwException"></param>
        /// <returns></returns>
        public static async Task<bool> ExistsCountryCodeAsync(this ControllerBase @this, string countryCode, bool throwException = true)
        {
            var _svc = @this.HttpContext.RequestServices.GetService<IBaseDataService>();
            // With the default throwException of true, a missing code raises an
            // OBVOVANBaseException with error 10006 instead of returning false. Pass false to get
            // the boolean.
            return await _svc.ExistsCountryCodeAsync(countryCode, throwException);
        }
        /// <summary>
        /// 检查国家代码
        /// </summary>
        /// <param name="this"></param>
        /// <param name="countryCodes"></param>
        /// <returns></returns>
        public static async Task<bool> ExistsCountryCodeAsync(this ControllerBase @this, List<string> countryCodes, bool throwException = true)
        {
            var _svc = @this.HttpContext.RequestServices.GetService<IBaseDataService>();
            // A null or empty list counts as valid. Otherwise every missing code, compared
            // ignoring case, is reported together in one exception.
            return await _svc.ExistsCountryCodeAsync(countryCodes, throwException);
        }
        #endregion
    }
}
