using Newtonsoft.Json;

namespace EvtaNo.Core.BusinessEntity
{
    /// <summary>
    /// HMC应用模式
    /// </summary>
    public class HMCApplicationInfoViewModel
    {
        /// <summary>
        /// 网站显示的名称
        /// </summary>
        [JsonProperty("n")]
        public string WebName { get; set; }
        /// <summary>
        /// 网站显示广告标语,或标题下面的提示文字
        /// </summary>
        [JsonProperty("s")]
        public string WebSlogan { get; set; }
        /// <summary>
        /// 网站描述（SEO搜索引擎）
        /// </summary>
        [JsonProperty("d")]
        public string WebDescription { get; set; }
        /// <summary>
        /// 网站关键字（SEO搜索引擎）
        /// </summary>
        [JsonProperty("k")]
        public string WebKeyword { get; set; }
        /// <summary>
        /// 备案号（不做传输处理，放在前端处理）
        /// </summary>
        [JsonProperty("i")]
        public string WebICP { get; set; }
        /// <summary>
        /// 用户登录的LOGO地址（方形）
        /// </summary>
        [JsonProperty("ll")]
        public string LoginLogo { get; set; }
        /// <summary>
        /// OMS打开的LOGO地址（长方形）
        /// </summary>
        [JsonProperty("ol")]
        public string OmsLogo { get; set; }
        /// <summary>
        /// 左上角，顶角处的LOGO地址（方形）
        /// </summary>
        [JsonProperty("al")]
        public string AdminLogo { get; set; }
        /// <summary>
        /// Icon图形地址（方形）
        /// </summary>
        [JsonProperty("f")]
        public string Favicon { get; set; }
        /// <summary>
        /// 页面显示样式（补充说明）
        /// </summary>
        [JsonProperty("ps")]
        public string PageStyle { get; set; }
        /// <summary>
        /// 默认主题色
        /// </summary>
        [JsonProperty("tc")]
        public string ThemeColor { get; set; }
        /// <summary>
        /// 默认导航模式（Left、Top、Trident）
        /// </summary>
        [JsonProperty("nm")]
        public string NavigationMode { get; set; }
        /// <summary>
        /// 主账号ID
        /// </summary>
        [JsonProperty("mu")]
        public long MasterUserID { get; set; }
    }
}
