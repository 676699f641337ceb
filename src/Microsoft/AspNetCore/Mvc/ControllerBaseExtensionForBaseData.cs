/*
 * Gives controllers one-line access to base data such as countries, currencies, dictionaries,
 * extra services and laotie info. Each extension method resolves IBaseDataService from the current
 * request's HttpContext.RequestServices at call time, forwards its arguments unchanged and awaits
 * the service's task. No state is kept between calls, and no call order is required. GetService
 * returns null when the service is not registered, so every method then throws a
 * NullReferenceException rather than a resolution error.
 */
using Microsoft.Extensions.DependencyInjection;
using EvtaNo.Core.BusinessEntity;
using EvtaNo.Core.Common;

namespace Microsoft.AspNetCore.Mvc;

/// <summary>
/// 获取基础数据
/// </summary>
public static class ControllerBaseExtensionForBaseData
{
    /// <summary>
    /// 老铁认证信息
    /// </summary>
    public static async Task<LaotieInfoViewModel> GetHmcLaotieInfoAsync(this ControllerBase @this, long tid)
    {
        // The tid is forwarded as is. HttpContext must be set, so calling this on a controller
        // outside a request pipeline fails before the service is reached.
        return await @this.HttpContext.RequestServices.GetService<IBaseDataService>().GetLaotieInfoAsync(tid);
    }

    /// <summary>
    /// 查询国家
    /// </summary>
    public static async Task<List<SystemCountryViewModel>> QueryCountryAsync(this ControllerBase @this)
    {
        // The service is looked up again on each call, so two calls in one action each resolve it
        // from the same request scope.
        return await @this.HttpContext.RequestServices.GetService<IBaseDataService>().QueryCountryAsync();
    }

    /// <summary>
    /// 查询货币
    /// </summary>
    public static async Task<List<SystemCurrencyViewModel>> QueryCurrencyAsync(this ControllerBase @this)
    {
        return await @this.HttpContext.RequestServices.GetService<IBaseDataService>().QueryCurrencyAsync();
    }

    /// <summary>
    /// 查询字典
    /// </summary>
    public static async Task<List<SystemDictionaryViewModel>> QueryDictionaryAsync(this ControllerBase @this, string dictionaryType)
    {
        // dictionaryType selects which dictionary the service queries, and no null or empty check
        // is made here.
        return await @this.HttpContext.RequestServices.GetService<IBaseDataService>().QueryDictionaryAsync(dictionaryType);
    }

    /// <summary>
    /// 查询附加服务
    /// </summary>
    public static async Task<List<SystemExtraServiceViewModel>> QuerySystemExtraServiceAsync(this ControllerBase @this)
    {
        return await @this.HttpContext.RequestServices.GetService<IBaseDataService>().QueryExtraServiceAsync();
    }

    /// <summary>
    /// 获取币种名称
    /// </summary>
    public static async Task<string> GetCurrencyNameAsync(this ControllerBase @this, string currencyCode)
    {
        // currencyCode goes to the service unchecked, so how a null or unknown code is handled is
        // up to the service.
        return await @this.HttpContext.RequestServices.GetService<IBaseDataService>().GetCurrencyNameAsync(currencyCode);
    }

    /// <summary>
    /// 给集合的币种名称赋值
    /// </summary>
    public static async Task MappingCurrencyNameAsync<T>(this ControllerBase @this, IList<T> list, Func<T, string> codeValueFun, Action<T, string> action)
    {
        // The list and both delegates pass through untouched. The method returns only after the
        // service's task completes, so any changes the service makes to the items are done by
        // then.
        await @this.HttpContext.RequestServices.GetService<IBaseDataService>().MappingCurrencyNameAsync<T>(list, codeValueFun, action);
    }

    /// <summary>
    /// 是否存在币种代码
    /// </summary>
    public static async Task<bool> ExistsCurrencyCodeAsync(this ControllerBase @this, string currencyCode, bool throwException = true)
    {
        // throwException is passed unchanged, so leaving it out sends true to the service.
        return await @this.HttpContext.RequestServices.GetService<IBaseDataService>().ExistsCurrencyCodeAsync(currencyCode, throwException);
    }

    /// <summary>
    /// 是否存在币种代码
    /// </summary>
    public static async Task<bool> ExistsCurrencyCodeAsync(this ControllerBase @this, IEnumerable<string> currencyCodes, bool throwException = true)
    {
        // This overload takes several codes at once, and the same default of true applies.
        return await @this.HttpContext.RequestServices.GetService<IBaseDataService>().ExistsCurrencyCodeAsync(currencyCodes, throwException);
    }

    /// <summary>
    /// 获取字典名称
    /// </summary>
    public static async Task<string> GetDictionaryNameAsync(this ControllerBase @this, string dictionaryType, string dictionaryCode)
    {
        return await @this.HttpContext.RequestServices.GetService<IBaseDataService>().GetDictionaryNameAsync(dictionaryType, dictionaryCode);
    }

    /// <summary>
    /// 给集合的字典名称赋值
    /// </summary>
    public static async Task MappingDictionaryNameAsync<T>(this ControllerBase @this, IList<T> list, string dictionaryType, Func<T, string> codeValueFun, Action<T, string> action)
    {
        // Works like MappingCurrencyNameAsync, with dictionaryType passed ahead of the delegates.
        await @this.HttpContext.RequestServices.GetService<IBaseDataService>().MappingDictionaryNameAsync<T>(list, dictionaryType, codeValueFun, action);
    }

    /// <summary>
    /// 是否存在字典代码
    /// </summary>
    public static async Task<bool> ExistsDictionaryCodeAsync(this ControllerBase @this, string dictionaryType, string dictionaryCode, bool throwException = true)
    {
        return await @this.HttpContext.RequestServices.GetService<IBaseDataService>().ExistsDictionaryCodeAsync(dictionaryType, dictionaryCode, throwException);
    }

    /// <summary>
    /// 是否存在字典代码
    /// </summary>
    public static async Task<bool> ExistsDictionaryCodeAsync(this ControllerBase @this, string dictionaryType, IEnumerable<string> dictionaryCodes, bool throwException = true)
    {
        // This overload checks many codes under one dictionaryType, and throwException defaults to
        // true as in the other Exists methods.
        return await @this.HttpContext.RequestServices.GetService<IBaseDataService>().ExistsDictionaryCodeAsync(dictionaryType, dictionaryCodes, throwException);
    }
}
