/*
 * Coupon origins such as signup, birthday, survey or referral; 4 means unclassified.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 优惠卷类型
    /// </summary>
    public enum CouponTypes
    {
        注册时赠送 = 1,
        生日特惠 = 2,
        回答问卷调查 = 3,
        未分类 = 4,
        推荐用户赠送 = 5,
        商家推荐 = 6
    }
}
