/*
 * Seller refund review states. 7 marks refunds that do not involve the seller.
 */
namespace Mellatec.Api.Enums;
/// <summary>
/// 退款方面的状态
/// </summary>
public enum RefundIncomeStatus
{
    等待卖家退款审核 = 1,

    卖家退款审核通过=3,

    卖家退款审核驳回 = 5,

    不涉及卖家退款 = 7
}
