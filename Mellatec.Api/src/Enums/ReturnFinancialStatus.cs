/*
 * Return refund states, consecutive from 1 to 6 and ending with a successful refund to the
 * customer.
 */
namespace Mellatec.Api.Enums;
/// <summary>
/// 退货物流状态
/// </summary>
public enum ReturnFinancialStatus
{
    已经发起退款 = 1,

    退款被驳回 = 2,

    等待卖家退款给VCB = 3,

    退款已经到VCB账户 = 4,

    退款给客户被驳回 = 5,

    退款给客户已成功 = 6
}
