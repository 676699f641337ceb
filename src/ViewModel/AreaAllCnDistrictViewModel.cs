namespace EvtaNo.Core.BusinessEntity.ViewModel
{
    /// <summary>
    /// District-level area entry; Code and Name mirror the city model so both can be bound the same
    /// way.
    /// </summary>
    public class AreaAllCnDistrictViewModel
    {
        /// <summary>
        /// 地区级代码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 地区名称
        /// </summary>
        public string Name { get; set; }
    }
}
