namespace EvtaNo.Core.BusinessEntity
{
    /// <summary>
    /// 附加服务信息
    /// </summary>
    public class SystemExtraServiceViewModel
    {
        /// <summary>
        /// 附加服务代码
        /// </summary>
        public string ExtraServiceCode { get; set; }
        /// <summary>
        /// ExtraServiceType表中，关联的ExtraServiceTypeCode(关联的附加服务类型代码)
        /// </summary>
        public string ExtraServiceTypeCode { get; set; }
        /// <summary>
        /// ExtraServiceGroup表中，关联的GroupCode(关联的附加服务分类代码)
        /// </summary>
        public string GroupCode { get; set; }
        /// <summary>
        /// 附加服务名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 附加服务值名称(值代表的名称，如礼品中，取Gift)
        /// </summary>
        public string ValueName { get; set; }
        /// <summary>
        /// 附加服务图标
        /// </summary>
        public string Icon { get; set; }
        /// <summary>
        /// 附加服务值验证的正则表达式
        /// </summary>
        public string ValueRegexExpression { get; set; }
        /// <summary>
        /// 附加服务值可选值列表(Excel附件为表格中的多选)
        /// </summary>
        public string OptionalValues { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public short Sort { get; set; }
        /// <summary>
        /// 是否是必选
        /// </summary>
        public bool PresetIsRequired { get; set; }
        /// <summary>
        /// 默认选择项，如服务日期（Arr-抵达时间，Dep-起飞时间，Cpt-完成时间，Eve-预计时间，Pre-到仓时间，Cus-清关时间）
        /// </summary>
        public string PresetDefaultItem { get; set; }
        /// <summary>
        /// 附加服务预设值
        /// </summary>
        public string PresetDefaultValue { get; set; }
        /// <summary>
        /// 附加说明(主要用于描述附加服务的具体内容)
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// EDI的附加服务代码配置
        /// </summary>
        public string EdiExtraServiceCode { get; set; }
    }
}
