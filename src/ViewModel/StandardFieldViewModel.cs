using System.Collections.Generic;

namespace EvtaNo.Core.BusinessEntity.ViewModel
{
    /// <summary>
    /// 返回前端标准字段
    /// </summary>
    public class StandardFieldViewModel
    {
        /// <summary>
        /// 返回前端用分类表
        /// </summary>
        public List<SystemStandardFieldCategoryViewModel> Categorys { get; set; }
        /// <summary>
        /// 返回前端字段
        /// </summary>
        public List<SystemStandardFieldViewModel> Fields { get; set; }
    }
    /// <summary>
    /// 系统标准字段分类
    /// </summary>
    public class SystemStandardFieldCategoryViewModel
    {
        /// <summary>
        /// 分类Code
        /// </summary>
        public string FieldCategoryCode { get; set; }
        /// <summary>
        /// 分类名称
        /// </summary>
        public string FieldCategoryName { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public uint Sort { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
    /// <summary>
    /// 系统标准字段
    /// </summary>
    public class SystemStandardFieldViewModel
    {
        /// <summary>
        /// 类型
        /// </summary>
        public string FieldTypeCode { get; set; }
        /// <summary>
        /// 字段Code
        /// </summary>
        public string FieldCode { get; set; }
        /// <summary>
        /// 分类Code
        /// </summary>
        public string FieldCategoryCode { get; set; }
        /// <summary>
        /// 默认开启
        /// </summary>
        public bool DefaultEnabled { get; set; }
        /// <summary>
        /// 默认必填
        /// </summary>
        public bool DefaultRequired { get; set; }
        /// <summary>
        /// 字段名称
        /// </summary>
        public string FieldName { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public ushort Sort { get; set; }
        /// <summary>
        ///  作用域
        /// </summary>
        public int Scope { get; set; }
    }
}
