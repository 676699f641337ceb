namespace EvtaNo.Core.BusinessEntity
{
    /// <summary>
    /// 应用菜单模型
    /// </summary>
    public class ApplicationMenuViewModel
    {
        /// <summary>
        /// 菜单ID
        /// </summary>
        public long MenuID { get; set; }
        /// <summary>
        /// 所属系统（1-admin,2-OMS）
        /// </summary>
        public int MenuUserType { get; set; }
        /// <summary>
        /// 菜单类型(1-菜单)
        /// </summary>
        public int MenuType { get; set; }
        /// <summary>
        /// 打开方式（1-本级打开，2-新窗口打开）
        /// </summary>
        public int OpenType { get; set; }
        /// <summary>
        /// 菜单名称
        /// </summary>
        public string MenuName { get; set; }
        /// <summary>
        /// 菜单代码
        /// </summary>
        public string MenuCode { get; set; }
        /// <summary>
        /// 菜单图片
        /// </summary>
        public string MenuIcon { get; set; }
        /// <summary>
        /// 跳转Url
        /// </summary>
        public string MenuUrl { get; set; }
        /// <summary>
        /// 父级菜单ID
        /// </summary>
        public long ParentID { get; set; }
        /// <summary>
        /// 父级菜单代码
        /// </summary>
        public string ParentCode { get; set; }
        /// <summary>
        /// 菜单层级
        /// </summary>
        public int Level { get; set; } = 1;
        /// <summary>
        /// 排序号
        /// </summary>
        public int Sort { get; set; }
        /// <summary>
        /// 菜单是否可用
        /// </summary>
        public bool Enabled { get; set; }
        /// <summary>
        /// 菜单是否可视
        /// </summary>
        public bool Visible { get; set; }
        /// <summary>
        /// 备注说明
        /// </summary>
        public string Remark { get; set; }
    }
}
