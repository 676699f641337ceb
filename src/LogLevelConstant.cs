namespace EvtaNo.Core.BusinessEntity
{

    /// <summary>
    /// 日志等级
    /// </summary>
    public sealed class LogLevelConstant
    {
        /// <summary>
        /// 最详细的
        /// </summary>
        public const string Verbose = "Verbose";
        /// <summary>
        /// 详细错误信息的显示
        /// </summary>
        public const string Debug = "Debug";
        /// <summary>
        /// 普通信息传递
        /// </summary>
        public const string Information = "Information";
        /// <summary>
        /// 警告信息
        /// </summary>
        public const string Warning = "Warning";
        /// <summary>
        /// 错误
        /// </summary>
        public const string Error = "Error";
        /// <summary>
        /// 最严重错误
        /// </summary>
        public const string Fatal = "Fatal";
    }

}
