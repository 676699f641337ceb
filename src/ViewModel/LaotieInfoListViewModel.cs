using System;

namespace EvtaNo.Core.BusinessEntity.ViewModel
{
    //超级码头列表
    public class LaotieInfoListViewModel
    {
        /// <summary>
        /// Merchant row in the list. ExpirationDate is a preformatted string, not a DateTime, so it
        /// cannot be compared or sorted as a date without parsing.
        /// </summary>
        public long TID { get; set; }
        /// <summary>
        /// 商户简称
        /// </summary>
        public string ShortName { get; set; }
        /// <summary>
        /// 商户全称
        /// </summary>
        public string FullName { get; set; }
        /// <summary>
        /// 注册时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 过期时间
        /// </summary>
        public string ExpirationDate { get; set; }
        /// <summary>
        /// 累计消费
        /// </summary>
        public decimal TotalAmount { get; set; }
    }
}
