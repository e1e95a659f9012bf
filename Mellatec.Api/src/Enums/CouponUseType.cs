namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 优惠券使用类型
    /// </summary>
    public enum CouponUseType
    {
        /// <summary>
        /// 会员订单
        /// </summary>
        订单付款 = 1,

        /// <summary>
        /// 中中订单
        /// </summary>
        箱子付款 = 2,

        /// <summary>
        /// Values continue from the documented members: 商家付款 is 3 and 外卖付款 is 4.
        /// </summary>
        商家付款 = 3,

        外卖付款 = 4
    }
}
