using Newtonsoft.Json;

namespace EvtaNo.Core.BusinessEntity.ViewModel
{
    /// <summary>
    /// 通知模板队列消息体
    /// </summary>
    public class SystemWeixinMessageTemplateViewModel
    {
        /// <summary>
        /// 模板编号
        /// </summary>
        [JsonProperty("i")]
        [System.Text.Json.Serialization.JsonPropertyName("i")]
        public string TemplateID { get; set; }
        /// <summary>
        /// 默认第一参数
        /// </summary>
        [JsonProperty("f")]
        [System.Text.Json.Serialization.JsonPropertyName("f")]
        public string DefaultFirstValue { get; set; }
        /// <summary>
        /// 默认备注参数
        /// </summary>
        [JsonProperty("r")]
        [System.Text.Json.Serialization.JsonPropertyName("r")]
        public string DefaultRemarkValue { get; set; }

    }
}
