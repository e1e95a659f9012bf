/*
 * Customer rate kinds: purchase service fee, order review exchange rate, transfer parcel quote.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 客户费率类型
    /// </summary>
    public enum CustomerRateType
    {
        采购服务费率 = 1,
        订单审核汇率 = 5,
        转运包裹报价=10
    }
}
