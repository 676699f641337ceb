using System;

namespace EvtaNo.Core.BusinessEntity.ViewModel
{
    /// <summary>
    /// One logged customer API call. UsedTimeMillisecond is stored beside RequestTime and
    /// ResponseTime and is an int, so a single call is assumed to fit within about 24 days of
    /// milliseconds.
    /// </summary>
    public class CustomerApiLogViewModel
    {
        /// <summary>
        /// 日志ID
        /// </summary>
        public long TID { get; set; }
        /// <summary>
        /// 业务单号
        /// </summary>
        public string BusinnesNo { get; set; }
        /// <summary>
        /// TokenID
        /// </summary>
        public string TokenID { get; set; }
        /// <summary>
        /// 请求URL
        /// </summary>
        public string RequestUrl { get; set; }
        /// <summary>
        /// 请求时间
        /// </summary>
        public DateTime RequestTime { get; set; }
        /// <summary>
        /// 响应时间
        /// </summary>
        public DateTime ResponseTime { get; set; }
        /// <summary>
        /// 日志内容
        /// </summary>
        public string LogContent { get; set; }
        /// <summary>
        /// 耗时毫秒
        /// </summary>
        public int UsedTimeMillisecond { get; set; }
    }
}
