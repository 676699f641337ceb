using EvtaNo.Core.BusinessEntity.Enums;

namespace EvtaNo.Core.BusinessEntity.ViewModel
{
    /// <summary>
    /// 短信请求对象
    /// </summary>
    public class SmsRecordRequestModel
    {
        /// <summary>
        /// 发送方式
        /// </summary>
        public SmsSendModeEnum SmsSendMode { get; set; }
        /// <summary>
        /// 商户TID
        /// </summary>
        public long? TID { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 短信内容
        /// </summary>
        public string Content { get; set; }
        /// <summary>
        /// 发送IP
        /// </summary>
        public string SendIP { get; set; }
        /// <summary>
        /// 重试次数
        /// </summary>
        public int RetryCount { get; set; }
    }
}
