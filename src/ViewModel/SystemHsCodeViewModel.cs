using System;

namespace EvtaNo.Core.BusinessEntity.ViewModel
{
    /// <summary>
    /// System customs code entry. HsCodeID defaults to 0, meaning an unsaved record; HsCode holds
    /// the customs code itself, not the row ID.
    /// </summary>
    public class SystemHsCodeViewModel
    {
        /// <summary>
        /// HSCodeID
        /// </summary>
        public Int64 HsCodeID { get; set; } = 0;       
        /// <summary>
        ///  注意：这是海关编码
        /// </summary>        
        public string HsCode { get; set; }

        /// <summary>
        /// 中文报关品名
        /// </summary>        
        public string CnName { get; set; }

        /// <summary>
        /// 英文报关品名
        /// </summary>        
        public string EnName { get; set; }

        /// <summary>
        /// 法定单位
        /// </summary>        
        public string UnitCode { get; set; }
        /// <summary>
        /// 材质
        /// </summary>        
        public string Material { get; set; }

        /// <summary>
        /// 用途
        /// </summary>
        public string Usage { get; set; }
        /// <summary>
        /// 品牌
        /// </summary>

        public string Brand { get; set; }

        /// <summary>
        /// 型号
        /// </summary>
        public string Spec { get; set; }
    }
}
