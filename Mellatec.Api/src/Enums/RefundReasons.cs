/*
 * Refund reasons with consecutive codes 1 to 10, where 5 is other.
 */
namespace Mellatec.Api.Enums;

/// <summary>
/// 退款原因
/// </summary>
public enum RefundReasons
{
    缺货 = 1,
    发错 = 2,
    损坏 = 3,
    退运费 = 4,
    其他=5,
    换货=6,
    货不对版=7,
    卖家优惠退回 = 8,
    不涉及卖家退款 = 9,
    多货 = 10
}
