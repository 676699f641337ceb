using System.Collections.Generic;

namespace EvtaNo.Core.BusinessEntity
{
    /// <summary>
    /// 系统服务接口配置
    /// </summary>
    public class SystemServerApiViewModel
    {
        /// <summary>
        /// 服务接口代码
        /// </summary>
        public string ServerAPICode { get; set; }
        /// <summary>
        /// API服务名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 支持的币制
        /// </summary>
        public List<string> CurrencyCodeList { get; set; } = new List<string>(); 
        /// <summary>
        /// 接口是否可用
        /// </summary>
        public bool Status { get; set; }
        /// <summary>
        /// 是否免费
        /// </summary>
        public bool IsFree { get; set; }
        /// <summary>
        /// API接口类型
        /// </summary>
        public ServerAPITypeEnum ServerAPIType { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 服务接口支持的配置
        /// </summary>
        public List<SystemServerApiConfigViewModel> ConfigList { get; set; } = new List<SystemServerApiConfigViewModel>();
    }

    /// <summary>
    /// API配置定义
    /// </summary>
    public class SystemServerApiConfigViewModel
    {
        /// <summary>
        /// API接口配置代码
        /// </summary>
        public string ServerAPIFieldCode { get; set; }
        /// <summary>
        /// 配置名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 配置项类型
        /// </summary>
        public ServerAPITypeEnum ServerAPIType { get; set; }
        /// <summary>
        /// 可选值列表
        /// </summary>
        public Dictionary<string,string> OptionalValues { get; set; } 
        /// <summary>
        /// 默认值
        /// </summary>
        public string DefaultValue { get; set; }
        /// <summary>
        /// 可选值的正则表达式验证（选填）
        /// </summary>
        public string ValueRegexExpression { get; set; }
        /// <summary>
        /// 是否支持查询该属性
        /// </summary>
        public bool IsSupportQuery { get; set; }
        /// <summary>
        /// API接口请求列表中是否隐藏,通常为专用的
        /// </summary>
        public bool IsHided { get; set; }
        /// <summary>
        /// 当前属性所需要依赖的需要列表
        /// </summary>
        public List<string> QueryRequiredFieldCode { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 排序号
        /// </summary>
        public int Sort { get; set; }
    }
}
