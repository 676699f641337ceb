using System.ComponentModel;

namespace EvtaNo.Core.BusinessEntity.Enums;

/// <summary>
/// 短信发送模式
/// </summary>
public enum SmsSendModeEnum
{
    /// <summary>
    /// 直发
    /// </summary>
    [Description("直发")]
    Direct = 0,

    /// <summary>
    /// 任务发送
    /// </summary>
    [Description("任务发送")]
    TaskSend = 1
}
