/*
 * Coupon lifecycle states with gapped values 1, 3, 5, 20 and 250.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 优惠券状态
    /// </summary>
    public enum CouponStatus
    {
        待发放 = 1,
        待审核 = 3,
        待使用 = 5,
        已使用 = 20,
        已作废 = 250
    }
}
