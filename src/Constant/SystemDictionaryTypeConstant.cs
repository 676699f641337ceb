/*
 * Defines the keys for each kind of system dictionary as compile-time string constants. Every
 * value is spelled exactly like its field name, so SystemDictionaryTypeConstant.X can be passed
 * wherever a dictionary type string is expected.
 */
namespace EvtaNo.Core.BusinessEntity.Constant
{
    /// <summary>
    /// The class is sealed and has only const members, so it is used through the type name and
    /// never subclassed. Const values are copied into calling assemblies at compile time, so
    /// changing a value needs those callers rebuilt.
    /// </summary>
    public sealed class SystemDictionaryTypeConstant
    {
        /// <summary>
        /// These strings act as exact, case-sensitive keys. Editing a value changes the dictionary
        /// type that every caller of the constant refers to, even though the field name stays the
        /// same.
        /// </summary>
        public const string OpenType = "OpenType";
        public const string UserType = "UserType";
        public const string AddressType = "AddressType";
        public const string OrgType = "OrgType";
        public const string CustomerStatus = "CustomerStatus";
        public const string SettlementMode = "SettlementMode";
        public const string CustomerSource = "CustomerSource";
        public const string CustomerType = "CustomerType";
        public const string ServiceProviderType = "ServiceProviderType";
        public const string ProductType = "ProductType";
        public const string RequiredFieldGroup = "RequiredFieldGroup";
        public const string LabelTemplateTypeCode = "LabelTemplateTypeCode";
        public const string CargoType = "CargoType";
        public const string OrderStatus = "OrderStatus";
        public const string TransferStatus = "TransferStatus";
        public const string DocumentType = "DocumentType";
        public const string ExcelImportType = "ExcelImportType";
        public const string SystemConfigGroup = "SystemConfigGroup";
        public const string IssueStatus = "IssueStatus";
        public const string IssueHandleCode = "IssueHandleCode";
        public const string IssueResult = "IssueResult";
        public const string IssueContentType = "IssueContentType";
        public const string TrackStatus = "TrackStatus";
        public const string IssueClaim = "IssueClaim";
        public const string BillingMode = "BillingMode";
        public const string FreightBillingUnit = "FreightBillingUnit";
        /// <summary>
        /// WeightBilling and BillingUnit are separate keys from FreightBillingUnit, each with its
        /// own string.
        /// </summary>
        public const string WeightBilling = "WeightBilling";
        public const string LabelDragCategory = "LabelDragCategory";
        /// <summary>
        /// Unit of materiel
        /// </summary>
        public const string BillingUnit = "BillingUnit";
        /// <summary>
        /// 问卷类型
        /// </summary>
        public const string QuestionnaireType = "QuestionnaireType";
        /// <summary>
        /// 主提单状态
        /// </summary>
        public const string MasterBillLadingStatus = "MasterBillLadingStatus";
        /// <summary>
        /// 理赔方式
        /// </summary>
        public const string CostShareWay = "CostShareWay";
        /// <summary>
        /// 身份认证状态
        /// </summary>
        public const string CustomerIdentityStatus = "CustomerIdentityStatus";
        
    }

}
