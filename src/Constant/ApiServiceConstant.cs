namespace EvtaNo.Core.BusinessEntity.Constant
{
    /// <summary>
    /// 接口服务常量
    /// </summary>
    public class ApiServiceConstant
    {
        /// <summary>
        /// TokenID
        /// </summary>
        public const string TokenID = "HMC-TokenID";
        /// <summary>
        /// 签名
        /// </summary>
        public const string Sign = "HMC-Sign";
        /// <summary>
        /// 签名时间戳
        /// </summary>
        public const string Timestamp = "HMC-Timestamp";

    }
}
