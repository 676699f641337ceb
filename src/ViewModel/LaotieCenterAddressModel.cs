namespace EvtaNo.Core.BusinessEntity.ViewModel
{
    /// <summary>
    /// 老铁用户个人中心地址
    /// </summary>
    public class LaotieCenterAddressModel
    {
    }
}
