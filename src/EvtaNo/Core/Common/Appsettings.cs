namespace EvtaNo.Core.Common
{
    /// <summary>
    /// 应用配置，由使用本库的应用在启动时设置
    /// </summary>
    public static class Appsettings
    {
        /// <summary>
        /// 应用代码
        /// </summary>
        public static string ApplicationCode { get; set; } = string.Empty;
    }
}
