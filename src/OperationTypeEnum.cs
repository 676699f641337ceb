namespace EvtaNo.Core.BusinessEntity;

/// <summary>
/// 操作类型
/// </summary>
public enum OperationTypeEnum
{
    /// <summary>
    /// 新增
    /// </summary>
    Add = 1,

    /// <summary>
    /// 修改
    /// </summary>
    Update,

    /// <summary>
    /// 删除
    /// </summary>
    Delete,

    /// <summary>
    /// 查询
    /// </summary>
    Select,
}
