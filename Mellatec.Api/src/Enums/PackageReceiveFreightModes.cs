using System.ComponentModel;

namespace Mellatec.Api.Enums
{

    /// <summary>
    /// 签收时支付运费的方式
    /// </summary>
    public enum PackageReceiveFreightModes
    {
        /// <summary>
        /// 卖家承担包邮
        /// </summary>
        卖家承担包邮 = 1,
        
        /// <summary>
        /// 个人账户扣款
        /// </summary>
        [Description("VCB支付宝支付")]
        VCB支付宝支付 = 2,

        /// <summary>
        /// 提货时支付
        /// </summary>
        VCB收货时支付 = 3,
        
        /// <summary>
        /// 提货时支付
        /// </summary>
        司机提货时支付 = 5
    }
}
