using EvtaNo.Core.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvtaNo.Core.BusinessEntity.ViewModel
{
    //查询包裹开票列表
    public class GetInvoiceRequestModel : PageRequestModel
    {
        /// <summary>
        /// Paged invoice list query; UnsignedNumber checks that the merchant TID is not negative.
        /// </summary>
        [UnsignedNumber]
        public long TID { get; set; }


    }
    /// <summary>
    /// Lookup of one invoice record, keyed by both the merchant TID and OrderInvoiceID so that a
    /// record is only fetched within its own merchant.
    /// </summary>
    public class GetInvoiceOrderRequestModel
    {

        [UnsignedNumber]
        public long TID { get; set; }
        /// <summary>
        /// 开票记录ID
        /// </summary>
        [UnsignedNumber]
        public long OrderInvoiceID { get; set; }

    }
    //提交开票
    public class AddInvoiceRequestModel
    {
        /// <summary>
        /// Required rejects a missing list but not an empty one, so a caller must still check that
        /// at least one order ID is present. The IDs are strings, not longs.
        /// </summary>
        [Required]
        public List<string> OrderIdList { get; set; }

        /// <summary>
        /// 发票抬头类型代码
        /// <para>个人,企事业单位</para>
        /// </summary>
        public string InvoiceTitleTypeCode { get; set; }

        /// <summary>
        /// 发票类型代码
        /// </summary>
        public string InvoiceTypeCode { get; set; }

        /// <summary>
        /// 发票抬头
        /// </summary>
        [Required]
        public string InvoiceTitle { get; set; }

        /// <summary>
        /// 纳税人识别号
        /// </summary>
        [Required]
        public string TaxpayerNumber { get; set; }

        /// <summary>
        /// 营业地址
        /// </summary>
        public string OperatingLicenseAddress { get; set; }

        /// <summary>
        /// 营业电话
        /// </summary>
        public string OperatingLicensePhone { get; set; }

        /// <summary>
        /// 开户银行
        /// </summary>
        public string BankName { get; set; }
        /// <summary>
        /// 银行账号
        /// </summary>
        public string BankAccount { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        [Required]
        public string Email { get; set; }

    }
    /// <summary>
    /// Adds the merchant TID to the shared invoice fields; the base class stays free of TID so
    /// other callers can reuse it.
    /// </summary>
    public class AddLaotieInvoiceRequestModel : AddInvoiceRequestModel
    {
        [UnsignedNumber]
        public long TID { get; set; }
    }
    //查询开票详情
    public class LaotieInvoiceViewModel
    {
        /// <summary>
        /// 开票记录ID
        /// </summary>
        public long OrderInvoiceID { set; get; }
        /// <summary>
        /// 开票状态代码码
        /// <para>待审核，待开票，已开票，已驳回</para>
        /// </summary>
        public string LaotieInvoiceStatusCode { get; set; }
        /// <summary>
        /// 开票状态名称
        /// </summary>
        public string LaotieInvoiceStatusName { set; get; }
        /// <summary>
        /// 发票抬头类型代码
        /// <para>个人,企事业单位</para>
        /// </summary>
        public string InvoiceTitleTypeCode { get; set; }

        /// <summary>
        /// 发票抬头类型名称
        /// <para>个人,企事业单位</para>
        /// </summary>
        public string InvoiceTitleTypeName { get; set; }

        /// <summary>
        /// 发票类型代码 1、增票、2、普票
        /// </summary>
        public string InvoiceTypeCode { get; set; }

        /// <summary>
        /// 发票类型名称 1、增票、2、普票
        /// </summary>
        public string InvoiceTypeName { get; set; }
        /// <summary>
        /// 发票抬头
        /// </summary>
        public string InvoiceTitle { get; set; }

        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string TaxpayerNumber { get; set; }

        /// <summary>
        /// 营业地址
        /// </summary>
        public string OperatingLicenseAddress { get; set; }

        /// <summary>
        /// 营业电话
        /// </summary>
        public string OperatingLicensePhone { get; set; }

        /// <summary>
        /// 开户银行
        /// </summary>
        public string BankName { get; set; }
        /// <summary>
        /// 银行账号
        /// </summary>
        public string BankAccount { get; set; }
        /// <summary>
        /// 开票金额
        /// </summary>
        public decimal InvoiceAmount { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// 文件ID
        /// </summary>
        public long InvoiceFileID { get; set; }
        /// <summary>
        /// 发票Url
        /// </summary>
        public string InvoiceFileUrl { get; set; }
        /// <summary>
        /// 审核失败原因
        /// </summary>
        public string ReturnReason { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }


    }
    /// <summary>
    /// Login times for one day; DateStr names that day as text, and each entry carries its own
    /// merchant TID.
    /// </summary>
    public class QueryYesterDayLoginViewModel
    {
        public string DateStr { get; set; }
        public List<LaotieLastLoginTimeViewModel> LoginList { get; set; }
    }
    public class LaotieLastLoginTimeViewModel
    {
        public long TID { get; set; }
        /// <summary>
        /// Null when the merchant has no recorded login.
        /// </summary>
        public DateTime? LastLoginTime { get; set; }
    }
}
