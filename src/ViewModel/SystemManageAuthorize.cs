/*
 * Holds a server API name with its expiry time, plus a paged request for listing server APIs that
 * inherits its paging fields from PageRequestModel.
 */
using System;

namespace EvtaNo.Core.BusinessEntity.ViewModel
{
    /// <summary>
    /// 服务端接口
    /// </summary>
    public class LaotieServerApiViewModel
    {
        /// <summary>
        /// 过期时间
        /// </summary>
        public DateTime ExpirationDate { get; set; }
        /// <summary>
        /// 接口名称
        /// </summary>
        public string ServerApiName { get; set; }
    }
    //分页查询服务端API管理
    public class QueryServerApiListRequest : EvtaNo.Core.Common.PageRequestModel
    {
        public long TID { get; set; }
        /// <summary>
        /// Free-text filter.
        /// </summary>
        public string SearchKey { get; set; }
    }
}
