namespace EvtaNo.Core.Common
{
    /// <summary>
    /// 基础数据服务：读取缓存中的基础数据，键见 BaseDataKeys
    /// </summary>
    public interface IBaseDataService
    {
        /// <summary>
        /// 读取缓存原值，键不存在时为null
        /// </summary>
        Task<object?> GetAsync(string key);
        /// <summary>
        /// 读取缓存中的JSON并转为T，键不存在时为null
        /// </summary>
        Task<T?> GetAsync<T>(string key);
    }
}
