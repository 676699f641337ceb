using System;
using Newtonsoft.Json;

namespace EvtaNo.Core.BusinessEntity
{
    /// <summary>
    /// 老铁集团信息模型
    /// </summary>
    public class LaotieInfoViewModel
    {
        /// <summary>
        /// 老铁集团ID
        /// </summary>
        [JsonProperty("t")]
        public long TID { get; set; }
        /// <summary>
        /// 联系电话（前端做脱敏）
        /// </summary>
        [JsonProperty("p")]
        public string RegPhone { get; set; }
        /// <summary>
        /// 域名代码 (aliyun OSS Bucket名称)
        /// </summary>
        [JsonProperty("d")]
        public string DomainCode { get; set; }
        /// <summary>
        /// 名称（简称）
        /// </summary>
        [JsonProperty("s")]
        public string ShortName { get; set; }
        /// <summary>
        /// 名称（全称）
        /// </summary>
        [JsonProperty("f")]
        public string FullName { get; set; }
        /// <summary>
        /// 服务到期时间
        /// </summary>
        [JsonProperty("ed")]
        public DateTime ExpirationDate { get; set; }
        /// <summary>
        /// 试用环境（不允许开通订单转单和支付）
        /// </summary>
        [JsonProperty("i")]
        public bool IsTrial { get; set; } = false;
        /// <summary>
        /// 老铁集团标识
        /// </summary>
        [JsonProperty("o")]
        public string OpenID { get; set; }
        /// <summary>
        /// 所属省份
        /// </summary>
        [JsonProperty("pr")]
        public string Province { get; set; }
        /// <summary>
        /// 所属市
        /// </summary>
        [JsonProperty("ct")]
        public string City { get; set; }
        /// <summary>
        /// 所属区
        /// </summary>
        [JsonProperty("dt")]
        public string District { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        [JsonProperty("ad")]
        public string Address { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        [JsonProperty("c")]
        public string Contact { get; set; }
        /// <summary>
        /// 网站模板ID
        /// </summary>
        [JsonProperty("w")]
        public long WebSiteTemplateID { get; set; }
        /// <summary>
        /// 网站到期时间
        /// </summary>
        [JsonProperty("e")]
        public DateTime? WebSiteExpirationDate { get; set; }
    }
}
