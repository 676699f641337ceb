using System.Collections.Generic;

namespace EvtaNo.Core.BusinessEntity.ViewModel
{
    /// <summary>
    /// 查询某个业务员的客户信息
    /// </summary>
    public class SystemUserInfoViewModel
    {
        /// <summary>
        /// 真实名称
        /// </summary>
        public string? TrueName { get; set; }
        /// <summary>
        /// 手机
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 推荐码
        /// </summary>
        public string? SalerCode { get; set; }
        /// <summary>
        /// 累计消费
        /// </summary>
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// 超级码头集合
        /// </summary>
        public List<LaotieInfoListViewModel> Laotie { get; set; }

    }

}
