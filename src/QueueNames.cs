namespace EvtaNo.Core.BusinessEntity
{
    /// <summary>
    /// 队列名称
    /// </summary>
    public sealed class QueueNames
    {
        #region 公共
        /// <summary>
        /// 公共日志
        /// </summary>
        public const string CommonLogEvent = "queue:common:logevent";
        /// <summary>
        /// 宏脉API Request 入库
        /// </summary>
        public const string CommonApiReqeustLog = "queue:common:apirequest_log";
        /// <summary>
        /// ChatGPT
        /// </summary>
        public const string CommonChatGPT = "queue:common:chatgpt";
        #endregion

        #region 宏脉
        /// <summary>
        /// 宏脉日志
        /// </summary>
        public const string HmcLog = "queue:hmc:log";
        /// <summary>
        /// 老铁日志
        /// </summary>
        public const string HmcLaotieLog = "queue:hmc:laotie_log";
        /// <summary>
        /// 商城种子
        /// </summary>
        public const string HmcCmsSeed = "queue:hmc:cmsseed";
        /// <summary>
        /// 计算订单费用
        /// </summary>
        public const string HmcOrderCharge = "queue:hmc:ordercharge";
        /// <summary>
        /// 生成外部客户账单
        /// </summary>
        public const string HmcBuildCustomerBill = "queue:hmc:buildcustomerbill";
        /// <summary>
        /// Excel 导出
        /// </summary>
        public const string HmcExcelExport = "queue:hmc:excelexport";
        /// <summary>
        /// 预报参数变更
        /// </summary>
        public const string HmcForecastOrder = "queue:hmc:forecastorder";
        /// <summary>
        /// 老铁客户端种子
        /// </summary>
        public const string HmcLaotieSeed = "queue:hmc:laotieseed";
        /// <summary>
        /// 收入更新
        /// </summary>
        public const string HmcIncomeChanged = "queue:hmc:incomechanged";
        /// <summary>
        /// 支出变更
        /// </summary>
        public const string HmcPaymentChanged = "queue:hmc:paymentchanged";
        /// <summary>
        /// 跟单更新
        /// </summary>
        public const string HmcOrderTrackChanged = "queue:hmc:ordertrackchanged";
        /// <summary>
        /// 解析服务器账单Excel
        /// </summary>
        public const string HmcParseServerBillExcel = "queue:hmc:prareserverbillexcel";
        /// <summary>
        /// 更新服务器账单状态
        /// </summary>
        public const string HmcUpdateServerBillStatus = "queue:hmc:updateserverbillstatus";
        /// <summary>
        /// 供应商账单
        /// </summary>
        public const string HmcSellerBill = "queue:hmc:sellerbill";
        /// <summary>
        /// 发送续费消息
        /// </summary>
        public const string HmcSendRenewFeeMessage = "queue:hmc:sendrenewfeemessage";
        /// <summary>
        /// 标准字段
        /// </summary>
        public const string HmcStandardField = "queue:hmc:standardfield";
        /// <summary>
        /// 总单重量统计
        /// </summary>
        public const string HmcStatisMasterOrderWeight = "queue:hmc:statismasterorderweight";
        /// <summary>
        /// 轨迹爬取
        /// </summary>
        public const string HmcTrackCrawl = "queue:hmc:trackcrawl";
        /// <summary>
        /// 单号采集
        /// </summary>
        public const string HmcTrackingNumber = "queue:hmc:trackingnumber";
        /// <summary>
        /// 微信模板消息
        /// </summary>
        public const string HmcWeixinTemplateMessage = "queue:hmc:wx_template_msg";
        #endregion

        #region 大单
        /// <summary>
        /// 大单日志
        /// </summary>
        public const string DadanLog = "queue:dd:log";
        /// <summary>
        /// 大单客户端种子
        /// </summary>
        public const string DadanLaotieSeed = "queue:dadan:laotieseed";
        #endregion
    }
}
