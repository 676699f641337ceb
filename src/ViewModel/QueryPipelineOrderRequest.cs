using System.Collections.Generic;

namespace EvtaNo.Core.BusinessEntity.ViewModel
{
    /// <summary>
    /// 查询管线订单
    /// </summary>
    public class QueryPipelineOrderRequest
    {
        /// <summary>
        /// 单号
        /// </summary>
        public List<string> HawbcodeList { get; set; }
        /// <summary>
        /// 机台号
        /// </summary>
        public string MachineCode { get; set; }
    }
    /// <summary>
    /// 管线订单图片
    /// </summary>
    public class AddPipelineOrderImageRequest
    {
        /// <summary>
        /// 管线订单ID列表
        /// </summary>
        public List<long> PipeOrderIds { get; set; }
        /// <summary>
        /// 文件名称
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// 图片访问路径
        /// </summary>
        public string OssPath { get; set; }
        /// <summary>
        /// 文件大小
        /// </summary>
        public long FileSize { get; set; }
    }
}
