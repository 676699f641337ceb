using System;

namespace EvtaNo.Core.BusinessEntity.ViewModel
{
    /// <summary>
    /// Notification as shown to one reader. IsRead belongs to that reader, while BeginTime and
    /// EndTime bound when it is shown; Title is the only string marked nullable, so the other
    /// strings get no null check from the compiler.
    /// </summary>
    public class GlobalNotificationViewModel
    {
        /// <summary>
        /// 消息ID
        /// </summary>
        public long NotificationID { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string? Title { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime BeginTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime { get; set; }
        /// <summary>
        /// 接收者类型
        /// </summary>
        public string ReceiverTypeCode { get; set; }
        /// <summary>
        /// 是否已读
        /// </summary>
        public bool IsRead { get; set; }
        /// <summary>
        /// 是否置顶
        /// </summary>
        public bool IsTop { get; set; }
        /// <summary>
        /// 是否弹框显示
        /// </summary>
        public bool IsPopupBoxDisplay { get; set; }
        /// <summary>
        /// 消息
        /// </summary>
        public string Content { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 创建用户ID
        /// </summary>
        public long CreateUserID { get; set; }

    }
}
