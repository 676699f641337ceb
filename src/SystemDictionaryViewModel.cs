namespace EvtaNo.Core.BusinessEntity
{
    /// <summary>
    /// 数据字典模型
    /// </summary>
    public class SystemDictionaryViewModel
    {
        /// <summary>
        /// 字典代码
        /// </summary>
        public string DicCode { get; set; }
        /// <summary>
        /// 字典值
        /// </summary>
        public string DicValue { get; set; }
        /// <summary>
        /// 排序号
        /// </summary>
        public int Sort { get; set; }
        /// <summary>
        /// 字典图标
        /// </summary>
        public string Icon { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
