namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 优惠活动类型
    /// </summary>
    public enum CouponTemplateType
    {
        /// <summary>
        /// 店铺优惠券
        /// </summary>
        店铺优惠券 = 1,

        /// <summary>
        /// 商品优惠券
        /// </summary>
        商品优惠券 = 2,
        /// <summary>
        /// 满减
        /// </summary>
        满减 = 3,

        /// <summary>
        /// 首单减
        /// </summary>
        首单减 = 4,
        /// <summary>
        /// 首单优惠券
        /// </summary>
        首单优惠券 = 5,
        /// <summary>
        /// 拉新优惠券
        /// </summary>
        拉新优惠券 = 6
    }
}
