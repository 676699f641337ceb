namespace EvtaNo.Core.Common
{
    /// <summary>
    /// 分页查询
    /// </summary>
    public class PageRequestModel
    {
        /// <summary>
        /// 页码
        /// </summary>
        public int PageIndex { get; set; }
        /// <summary>
        /// 每页条数
        /// </summary>
        public int PageSize { get; set; }
    }
}
