/*
 * Fee categories a coupon may offset; 1 means no restriction, and 2 to 11 each name one fee.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 抵扣类型
    /// </summary>
    public enum CouponConsumeRanges
    {
        不限 = 1,
        中中运费 = 2,
        国际运费 = 3,
        海外运费 = 4,
        货款 = 5,
        采购费 = 6,
        保险费 = 7,
        包装费 = 8,
        商家费用 = 9,
        海外购国际运费 = 10,
        转运国际运费 = 11
    }
}
