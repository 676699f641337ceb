namespace EvtaNo.Core.BusinessEntity.ViewModel
{
    /// <summary>
    /// 基本市
    /// </summary>
    public class AreaAllCnCityViewModel
    {
        /// <summary>
        /// 市级代码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 城市名称
        /// </summary>
        public string Name { get; set; }
    }
}
