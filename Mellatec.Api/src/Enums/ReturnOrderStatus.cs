/*
 * States of a whole return. Codes 1 to 40 step by five through the seller and forwarding stages,
 * and 100 and 105 are the review and forwarding waits.
 */
namespace Mellatec.Api.Enums;

/// <summary>
/// 退货整个订单的状态
/// </summary>
public enum ReturnOrderStatus
{
    不需要发货给卖家 = 1,

    等待退货给卖家 = 5,

    货物已发给卖家 = 10,

    卖家已经收到退货 = 15,

    等待卖家发货 = 20,

    卖家已发货 = 25,

    不需要卖家发货 = 30,

    卖家部分发货部分退款 = 35,

    货物转发客户 = 40,

    等待审核 = 100,

    等待转寄 = 105
}
