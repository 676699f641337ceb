namespace EvtaNo.Core.BusinessEntity
{
    /// <summary>
    /// 币制信息模型
    /// </summary>
    public class SystemCurrencyViewModel
    {
        /// <summary>
        /// 币制代码
        /// </summary>
        public string CurrencyCode { get; set; }
        /// <summary>
        /// 币制中文名称
        /// </summary>
        public string CurrencyName { get; set; }
        /// <summary>
        /// 币制英文名称
        /// </summary>
        public string CurrencyEName { get; set; }
        /// <summary>
        /// 币制Icon
        /// </summary>
        public string CurrencyIcon { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 是否常用（用于在前端选择币制后，												
        /// 优先显示靠前）
        /// </summary>
        public bool IsCommon { get; set; }
    }
}
