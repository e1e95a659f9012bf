/*
 * Payment and refund states of a delivery order, in steps of five.
 */
namespace Mellatec.Api.Enums;

/// <summary>
/// 订单财务状态
/// </summary>
public enum SellerOrderFinancialStatus
{
    等待付款=1,
    已付款 = 5,
    发起退款 = 10,
    等待退款确认 = 15,
    退款成功 = 20,
    退款失败 = 25
}
