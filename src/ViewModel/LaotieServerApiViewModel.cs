using System;
using System.Collections.Generic;

namespace EvtaNo.Core.BusinessEntity.ViewModel
{
    //老铁服务端接口管理
    public class ServerApiListModel
    {
        //服务端接口
        /// <summary>
        /// 服务端接口Code
        /// </summary>
        public string ServerAPICode { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public bool Status { get; set; }
        /// <summary>
        /// 接口名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 0插件接口
        ///<para>1后台信息修改接口</para>
        ///<para>12其他.....</para>
        /// </summary>
        public int ServerAPIType { get; set; }
        /// <summary>
        /// 备注信息
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 是否免费
        /// </summary>
        public bool IsFree { get; set; }
        /// <summary>
        /// 图片url
        /// </summary>
        public string ImageUrl { get; set; }
        /// <summary>
        /// 过期时间
        /// </summary>
        public DateTime ExpirationDate { get; set; }
    }
    //老铁用户个人中心
    public class LaotieCenterInfo
    {
        /// <summary>
        /// 过期时间
        /// </summary>
        public string ExpirationDate { get; set; }
        /// <summary>
        /// 短信数量
        /// </summary>
        public int SmsCount { get; set; }
        /// <summary>
        /// 商家端类型
        /// </summary>
        public long WebSiteTemplateID { get; set; }
        /// <summary>
        /// 模版名称
        /// </summary>
        public string WebSiteTemplateName { get; set; }
        /// <summary>
        /// 过期时间
        /// </summary>	
        public string WebSiteExpirationDate { get; set; }
        /// <summary>
        /// 接口API列表
        /// </summary>
        public List<LaotieServerApiListModel> apiList { get; set; }
        /// <summary>
        /// 地址列表
        /// </summary>
        public List<LaotieCenterAddressModel> addresList { get; set; }
    }
    //接口表
    public class LaotieServerApiListModel
    {
        /// <summary>
        /// TID
        /// </summary>
        public long TID { get; set; }
        /// <summary>
        /// 服务端接口Code
        /// </summary>
        public string ServerAPICode { get; set; }
        /// <summary>
        /// 接口名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 过期时间
        /// </summary>
        public string ExpirationDate { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
    }
    //转运中心订单
    public class LaoiteCenterOrderModel
    {
        /// <summary>
        /// 待支付
        /// </summary>
        public decimal NoPay { get; set; }
        /// <summary>
        /// 本月支付
        /// </summary>
        public decimal AllPay { get; set; }
        /// <summary>
        /// 消费金额
        /// </summary>
        public decimal ToPay { get; set; }
        /// <summary>
        /// 订单列表
        /// </summary>	
        public List<LaotieOrderList> OrdersList { get; set; }
    }
    /// <summary>
    /// Order row for the transfer-centre page. Unlike LaotieOrderViewModel, OrderID is already a
    /// string and there is no numeric field, so no conversion happens here.
    /// </summary>
    public class LaotieOrderList
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public string OrderID { get; set; }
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
        /// 订单流水号
        /// </summary>
        public string TradeNo { get; set; }
        /// <summary>
        /// 收货人姓名
        /// </summary>
        public string ReceivName { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        public string PayType { get; set; }
        /// <summary>
        /// 订单状态文本
        /// </summary>
        public string OrderStatusName { get; set; }
        /// <summary>
        /// 产品类型文本
        /// </summary>
        public string PruductTypeName { get; set; }
    }
}
