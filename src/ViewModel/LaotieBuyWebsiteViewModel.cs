namespace EvtaNo.Core.BusinessEntity.ViewModel
{
    /// <summary>
    /// 模块信息
    /// </summary>
    public class LaotieBuyWebsiteViewModel
    {
        /// <summary>
        /// 购买网站TID
        /// </summary>
        public long TID { get; set; }
        /// <summary>
        /// 网站模块TID
        /// </summary>
        public long WebSiteTemplateTID { get; set; }
        /// <summary>
        /// 用户id
        /// </summary>
        public long UserID { get; set; }
        /// <summary>
        /// 网站主题TID
        /// </summary>
        public long DefaultThemeID { get; set; }
    }
}
