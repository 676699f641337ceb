using Newtonsoft.Json;
using System;

namespace EvtaNo.Core.BusinessEntity.ViewModel
{
    /// <summary>
    /// 发送续费消息
    /// </summary>
    public class SendRenewFeeMessageViewModel
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        [JsonProperty("t")]
        public long TID { get; set; }
        /// <summary>
        /// 网站名称
        /// </summary>
        [JsonProperty("w")]
        public string WebSiteName { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [JsonProperty("q")]
        public int Quantity { get; set; }
        /// <summary>
        /// 到期时间
        /// </summary>
        [JsonProperty("e")]
        public DateTime ExpirationDate { get; set; }
        /// <summary>
        /// 商品类别
        /// </summary>
        [JsonProperty("g")]
        public string GoodsKindCode { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        [JsonProperty("c")]
        public string GoodsCode { get; set; }
    }
}
