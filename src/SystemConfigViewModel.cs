namespace EvtaNo.Core.BusinessEntity
{
    /// <summary>
    /// 系统配置模型
    /// </summary>
    public class SystemConfigViewModel
    {
        /// <summary>
        /// 配置键
        /// </summary>
		public string ConfigKey { get; set; }
	    /// <summary>
        /// 配置名称
        /// </summary>
		public string ConfigName { get; set; }
        /// <summary>
        /// 系统分组
        /// </summary>
		public string ConfigGroupCode { get; set; }
        /// <summary>
        /// 输入类型
        /// </summary>
		public string InputTypeCode { get; set; }
        /// <summary>
        /// 默认值
        /// </summary>
		public string DefaultValue { get; set; }
        /// <summary>
        /// 可选值
        /// </summary>
		public string OptionalValues { get; set; }
        /// <summary>
        /// 验证的正则表达式
        /// </summary>
		public string RegexExpression { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 排序号
        /// </summary>
		public short Sort { get; set; }
    }
}
