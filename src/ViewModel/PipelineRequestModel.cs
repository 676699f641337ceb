using System;
using System.ComponentModel.DataAnnotations;

namespace EvtaNo.Core.BusinessEntity.ViewModel
{
    /// <summary>
    /// 账户绑定
    /// </summary>
    public class CreateOrderRegisterModel
    {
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
        /// 域名简称
        /// </summary>
        public string DomainCode { get; set; }
        /// <summary>
        /// 简称
        /// </summary>
        public string ShortName { get; set; }
        /// <summary>
        /// 公司注册名称
        /// </summary>
        public string FullName { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string Contact { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string RegPhone { get; set; }
        /// <summary>
        /// 省份
        /// </summary>
        public string Province { get; set; }
        /// <summary>
        /// 地区
        /// </summary>
        public string District { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        public string City { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 推荐码
        /// </summary>
        public string SalerCode { get; set; }
        /// <summary>
        /// 注册ip
        /// </summary>
        public string RegIP { get; set; }
        /// <summary>
        /// 是否是试用客户
        /// </summary>
        public bool IsTrial { get; set; }
        /// <summary>
        /// 小程序标识
        /// </summary>
        public string OpenID { get; set; }
    }
    /// <summary>
    /// 购买下单
    /// </summary>
    public class CreateOrderRegisterFormalModel
    {
        /// <summary>
        /// 下单用户TID
        /// </summary>	
        [UnsignedNumber]
        public long TID { get; set; }
        /// <summary>
        /// 区分国内国际
        /// </summary>
        public string GoodsKindCode { get; set; }
        /// <summary>
        /// 产品CODE 
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 数量(账号时间或数量)
        /// </summary>
        public int Quantity { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        public string DomainCode { get; set; }
        /// <summary>
        /// ip
        /// </summary>
        public string RegIP { get; set; }
    }
    /// <summary>
    /// Payment callback data. UnsignedNumber rejects negative order IDs; TradeNo is the payment
    /// provider's reference, kept for reconciliation.
    /// </summary>
    public class OrderPayNotifyModel
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        [UnsignedNumber]
        public long OrderId { set; get; }
        /// <summary>
        /// 订单商品标题
        /// </summary>
        public string Subject { get; set; }
        /// <summary>
        /// 支付类型
        /// </summary>
        public string PayWayCode { get; set; }
        /// <summary>
        /// 第三方流水
        /// </summary>
        public string TradeNo { get; set; }
        /// <summary>
        /// 客户端ip
        /// </summary>
        public string RegIP { get; set; }
        /// <summary>
        /// 支付时间
        /// </summary>
        public DateTime PayTime { get; set; }
    }
}
