/*
 * After-sale entry points: refund, exchange, or return with refund.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 售后入口
    /// </summary>
    public enum SaleEntrance
    {
        我要退款 = 1,

        我要换货 = 2,

        我要退货退款 = 3
    }
}
