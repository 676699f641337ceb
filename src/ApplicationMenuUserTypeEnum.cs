namespace EvtaNo.Core.BusinessEntity;

/// <summary>
/// 菜单适用客户类型
/// </summary>
public enum ApplicationMenuUserTypeEnum
{
    /// <summary>
    /// 客户
    /// </summary>
    Customer = 1,

    /// <summary>
    /// 老铁
    /// </summary>
    Laotie = 2,

    /// <summary>
    /// 老铁小程序
    /// </summary>
    LaotieApplet = 4,
}
