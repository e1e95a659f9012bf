/*
 * Coupon list sort keys: code, amount, issue time, expiry time.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 优惠卷排序
    /// </summary>
    public enum CouponSorting
    {
        编码 =1,
        金额 =2,
        发放时间 =3,
        过期时间 =4
    }
}
