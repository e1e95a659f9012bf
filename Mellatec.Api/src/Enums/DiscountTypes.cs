namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 优惠来源
    /// </summary>
    public enum DiscountTypes
    {
        /// <summary>
        /// 淘宝币
        /// </summary>
        淘金币 = 1,

        /// <summary>
        /// 支付宝积分
        /// </summary>
        集分宝 = 2,

        /// <summary>
        /// 优惠卷
        /// </summary>
        优惠券 = 3,

        /// <summary>
        /// 天猫积分
        /// </summary>
        天猫积分 = 4,

        /// <summary>
        /// 卖家优惠
        /// </summary>
        卖家优惠 = 5
    }
}
