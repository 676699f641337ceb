namespace EvtaNo.Core.BusinessEntity.ViewModel
{
    /// <summary>
    /// 域名管理
    /// </summary>
    public class LaotieDomainViewModel
    {
        /// <summary>
        /// 域名简称
        /// </summary>
        public string CName { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        public string DomainName { get; set; }
    }
}
