using Newtonsoft.Json;
using System;

namespace EvtaNo.Core.BusinessEntity.ViewModel
{
    /// <summary>
    /// Order as returned to clients. The numeric OrderID is hidden from JSON and sent as OrderIDStr
    /// instead, so large 64-bit IDs keep every digit in JavaScript clients.
    /// </summary>
    public class LaotieOrderViewModel
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        [JsonIgnore]
        public long OrderID { get; set; }
        #region For Json
        /// <summary>
        /// Only Newtonsoft.Json honours the JsonIgnore above; a System.Text.Json serializer would
        /// send both OrderID and OrderIDStr.
        /// </summary>
        public string OrderIDStr
        {
            get
            {
                return OrderID.ToString();
            }
            set
            {
                // The incoming string is converted back into OrderID by ObjToInt64; what that
                // gives for null or non-numeric input depends on that helper.
                OrderID = value.ObjToInt64();
            }
        }
        #endregion
        /// <summary>
        /// TID
        /// </summary>
        public long TID { get; set; }
        /// <summary>
        /// ToAddress表的LaoTieOrderStatus 老铁订单状态
        /// </summary>
        public int OrderStatus { get; set; }
        /// <summary>
        /// 产品类别(普货|专货)
        /// </summary>
        public string GoodsKindCode { get; set; }
        /// <summary>
        /// 货物名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 货物数量
        /// </summary>
        public int Quantity { get; set; }
        /// <summary>
        /// 消费金额
        /// </summary>
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// 物流公司
        /// </summary>
        public string LogisticCompany { get; set; }
        /// <summary>
        /// 物流单号
        /// </summary>
        public string LogisticCode { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 是否已审核
        /// </summary>
        public bool IsAudited { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime AuditedTime { get; set; }
        /// <summary>
        /// 审核用户ID
        /// </summary>
        public long AuditedUserID { get; set; }
        /// <summary>
        /// 域名简写
        /// </summary>
        public string DomainCode { get; set; }
    }
}
