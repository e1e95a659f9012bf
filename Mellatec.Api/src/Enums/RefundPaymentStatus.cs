/*
 * Member refund review states, using the same codes 1, 3, 5 and 7 as RefundIncomeStatus.
 */
namespace Mellatec.Api.Enums;

public enum RefundPaymentStatus
{
    等待给会员退款审核 = 1,
    会员退款审核通过 = 3,
    会员退款审核驳回 = 5,
    不涉及会员退款 = 7
}
