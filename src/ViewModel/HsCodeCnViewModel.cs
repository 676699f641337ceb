namespace EvtaNo.Core.BusinessEntity.ViewModel
{
    /// <summary>
    /// Chinese customs code entry. HSCodeCnID defaults to 0, so an object built without an ID reads
    /// as not yet saved rather than pointing at a record. The unit codes and names come in pairs
    /// and should be filled together.
    /// </summary>
    public class HsCodeCnViewModel
    {
        /// <summary>
        /// HSCodeCnID
        /// </summary>
        public long HSCodeCnID { get; set; } = 0;
        /// <summary>
        /// 海关编码
        /// </summary>
        public string HSCode { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 商品描述
        /// </summary>
        public string GoodsDescribe { get; set; }
        /// <summary>
        /// 出口退税
        /// </summary>
        public string ExportRebateTariff { get; set; }
        /// <summary>
        /// 第一法定单位
        /// </summary>
        public string FirstUnitCode { get; set; }
        /// <summary>
        /// 第二法定单位
        /// </summary>
        public string SecondUnitCode { get; set; }
        /// <summary>
        /// 第一法定单位名称
        /// </summary>
        public string FirstUnitName { get; set; }

        /// <summary>
        /// 第二法定单位名称
        /// </summary>
        public string SecondUnitName { get; set; }
        /// <summary>
        /// 监管类别
        /// </summary>
        public string InspectCategoryCode { get; set; }
        /// <summary>
        /// 监管类别名称
        /// </summary>
        public string InspectCategoryName { get; set; }
        /// <summary>
        /// 申报要素
        /// </summary>
        public string DeclareElement { get; set; }

    }
}
