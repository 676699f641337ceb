namespace EvtaNo.Core.BusinessEntity
{
    /// <summary>
    /// Redis中的Keys值
    /// </summary>
    public sealed class BaseDataKeys
    {
        /// <summary>
        /// Manager管理后台登录验证成功后的Token数据
        /// </summary>
        public const string ManagerLoginToken = "cache:manager:login_tms_token";
        /// <summary>
        /// 老铁集团域名基础数据
        /// </summary>
        public const string LaoTieDomain = "tdata:manager:laotiedomain";
        /// <summary>
        /// 老铁集团信息数据
        /// </summary>
        public const string LaoTieInfo = "tdata:manager:laotieinfo";

        /// <summary>
        /// 系统国家数据
        /// </summary>
        public const string BDSystemCountry = "tdata:manager:systemcountry:all";
        /// <summary>
        /// 系统币制数据
        /// </summary>
        public const string BDSystemCurrency = "tdata:manager:systemcurrency:all";
        /// <summary>
        /// 系统字典数据
        /// </summary>
        public const string BDSystemDictionary = "tdata:manager:systemdictionarydata";
        /// <summary>
        /// 系统附加服务
        /// </summary>
        public const string BDSystemExtraService = "tdata:manager:systemextraservice:all";
        /// <summary>
        /// 系统菜单
        /// </summary>
        public const string BDApplicationMenu = "tdata:manager:applicationmenu";
        /// <summary>
        /// 系统服务接口配置
        /// </summary>
        public const string BDServerApiConfig = "tdata:manager:serverapiconfig";
        /// <summary>
        /// 系统配置
        /// </summary>
        public const string BDSystemConfig = "tdata:manager:systemconfig";

        /// <summary>
        /// CMS的登录验证成功后的Token数据
        /// </summary>
        public const string CMSLoginToken = "cache:cms:logintoken";

        /// <summary>
        /// HMC-应用系统信息
        /// </summary>
        public const string HMCApplicationInfo = "tdata:hmc:application_info";
        /// <summary>
        /// HMC-系统用户姓名
        /// </summary>
        public const string HMCUserName = "tdata:hmc:system_user_name";
        /// <summary>
        /// 打单后台，老铁集团域名基础数据
        /// </summary>
        public const string DadanLaoTieDomain = "tdata:manager:dadanlaotiedomain";
        /// <summary>
        /// 打单后台，老铁集团信息数据
        /// </summary>
        public const string DadanLaoTieInfo = "tdata:manager:dadanlaotieinfo";

        /// <summary>
        /// 系统燃油费率
        /// </summary>
        public const string DadanCarrierFuelRate = "tdata:dd:system_carrier_fuel_rate";
    }
}
