namespace EvtaNo.Core.BusinessEntity;

/// <summary>
/// 服务商API类型
/// </summary>
[Flags]
public enum ServerAPITypeEnum
{
    /// <summary>
    /// 创建订单
    /// </summary>
    CreateOrder = 1,

    /// <summary>
    /// 费用查询
    /// </summary>
    FeeQuery = 1 << 1,

    /// <summary>
    /// 物流轨迹查询
    /// </summary>
    TrackingQuery = 1 << 2,
}
