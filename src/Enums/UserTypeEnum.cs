namespace EvtaNo.Core.BusinessEntity.Enums;

/// <summary>
/// 使用此枚举类型的用户类型：目前用在积分、收支类型、开户申请审批
/// </summary>
public enum UserTypeEnum
{
    /// <summary>
    /// 客户
    /// </summary>
    Customer = 1,

    /// <summary>
    /// 老铁
    /// </summary>
    Laotie = 2,
}
