/*
 * Payment states with the purchase seller. 等待卖家改价 is 201 but is declared between 2 and 3, so
 * declaration order differs from numeric order.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 采购与卖家支付方面的物流状态
    /// </summary>
    public enum PurchaseFinancialStatus
    {
        未申请付款 = 1,

        等待付款 = 2,

        等待卖家改价=201,
        
        已付款 = 3,

        发起退款 = 4,

        等待退款确认 = 5,

        退款成功 = 6,

        退款失败 = 7,

        无需支付尾款 = 8,

        等待支付尾款 = 9,

        成功支付尾款 = 10
    }
}
