namespace EvtaNo.Core.BusinessEntity
{
    /// <summary>
    /// 国家信息模型
    /// </summary>
    public class SystemCountryViewModel
    {
        /// <summary>
        /// 国家代码
        /// </summary>
        public string CountryCode { get; set; }
        /// <summary>
        /// 国家中文名称
        /// </summary>
        public string CountryName { get; set; }
        /// <summary>
        /// 国家英文名称
        /// </summary>
        public string CountryEName { get; set; }
        /// <summary>
        /// 国家Icon
        /// </summary>
        public string CountryIcon { get; set; }
        /// <summary>
        /// 拼音（全拼）
        /// </summary>
        public string CountryCnSpell { get; set; }
        /// <summary>
        /// 代码（3位）
        /// </summary>
        public string CountryThreeCode { get; set; }
        /// <summary>
        /// 海关代码
        /// </summary>
        public string CustomsThreeCode { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
