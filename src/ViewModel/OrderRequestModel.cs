namespace EvtaNo.Core.BusinessEntity.ViewModel
{
    /// <summary>
    /// 下单请求
    /// </summary>
    public class OrderRequestModel
    {
        /// <summary>
        /// 下单用户TID
        /// </summary>
        public long TID { get; set; }
        /// <summary>
        /// 产品类别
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
        /// 货物价值
        /// </summary>
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 收货地址ID
        /// </summary>
        public long AddressId { get; set; }
        /// <summary>
        /// 产品ID
        /// </summary>
        public long GoodsID { get; set; }
        //客户端参数
        /// <summary>
        /// CreateIP
        /// </summary>
        public string CreateIP { get; set; }
    }
}
