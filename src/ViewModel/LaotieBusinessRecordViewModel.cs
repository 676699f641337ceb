namespace EvtaNo.Core.BusinessEntity.ViewModel
{
    /// <summary>
    /// 业务记录
    /// </summary>
    public class LaotieBusinessRecordViewModel
    {
        /// <summary>
        /// TID
        /// </summary>
        public long TID { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        public string DateStr { get; set; }
        /// <summary>
        /// 始发数量
        /// </summary>
        public int InOrderCount { get; set; }
        /// <summary>
        /// 始发总体积
        /// </summary>
        public decimal InTotalVolumeWeight { get; set; }
        /// <summary>
        /// 始发总重量
        /// </summary>
        public decimal InTotalGrossWeight { get; set; }
        /// <summary>
        /// 始发总箱数
        /// </summary>
        public int InBoxCount { get; set; }
        /// <summary>
        /// 转运总数量
        /// </summary>
        public int OutOrderCount { get; set; }
        /// <summary>
        /// 转运箱数
        /// </summary>
        public int OutBoxCount { get; set; }
        /// <summary>
        /// 转运总重量
        /// </summary>
        public decimal OutTotalGrossWeight { get; set; }
        /// <summary>
        /// 转运总体积
        /// </summary>
        public decimal OutTotalVolumeWeight { get; set; }
    }
}
