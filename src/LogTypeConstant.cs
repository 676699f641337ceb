namespace EvtaNo.Core.BusinessEntity
{
    /// <summary>
    /// 日志事件当前设置可选择值代码值
    /// </summary>
    public sealed class LogTypeConstant
    {
        /// <summary>
        /// 登录日志
        /// </summary>
        public const string LOGIN_LOG = "login";
        /// <summary>
        /// 员工日志
        /// </summary>
        public const string Employee_LOG = "employee";
        /// <summary>
        /// 注册日志
        /// </summary>
        public const string REGISTER_LOG = "register";
        /// <summary>
        /// 任务执行日志
        /// </summary>
        public const string JOB_EXECUTE_LOG = "job_execute";
        /// <summary>
        /// 任务日志
        /// </summary>
        public const string JOB_LOG = "job";
        /// <summary>
        /// 客户日志
        /// </summary>
        public const string CUSTOMER_LOG = "customer";
        /// <summary>
        /// 服务器日志
        /// </summary>
        public const string SERVER_LOG = "server";
        /// <summary>
        /// 服务器渠道日志
        /// </summary>
        public const string SERVER_CHANNEL_LOG = "server_channel";
        /// <summary>
        /// 产品日志
        /// </summary>
        public const string PRODUCT_LOG = "product";
        /// <summary>
        /// 订单日志
        /// </summary>
        public const string ORDER_LOG = "order";
        /// <summary>
        /// 订单异常日志
        /// </summary>
        public const string OrderIssue_LOG = "order_issue";
        /// <summary>
        /// 银行账户日志
        /// </summary>
        public const string BankAccount_LOG = "bank_account";
        /// <summary>
        /// 主单日志
        /// </summary>
        public const string MASTER_LOG = "master_bill_lading";
        /// <summary>
        /// 客户应收日志
        /// </summary>
        public const string CustomerReceivable_LOG = "customer_receivable";
        /// <summary>
        /// 渠道账单日志
        /// </summary>
        public const string ServerPayment_LOG = "server_payment";
        /// <summary>
        /// 客户账单日志
        /// </summary>
        public const string CUSTOMERBILL_LOG = "customer_bill";
        /// <summary>
        /// 收入费用日志
        /// </summary>
        public const string Income = "charge_income";
        /// <summary>
        /// 采购成本费用日志
        /// </summary>
        public const string PurchaseCost = "charge_purchase_cost";
        /// <summary>
        /// 卖家成本费用日志
        /// </summary>
        public const string SellerCost = "charge_seller_cost";

        /// <summary>
        /// 老铁集团信息设置的操作日志
        /// </summary>
        public const string HANDLELAOTIEINFO_LOG = "handle_laotie_info";
        /// <summary>
        /// 打单后台老铁集团信息设置的操作日志
        /// </summary>
        public const string HandleDadanLaotieInfo_LOG = "handle_dadanlaotie_info";
        /// <summary>
        /// 老铁集团订单
        /// </summary>
        public const string LAOTIEORDER_LOG = "laotie_order_info";
        /// <summary>
        /// 服务商账单日志
        /// </summary>
        public const string ServerBill = "server_bill";
        /// <summary>
        /// 卖家账单日志
        /// </summary>
        public const string SELLERBILL_LOG = "seller_bill";
    }
}
