/*
 * Return modes, each combining whether goods go back with whether money is refunded.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 退货单模式
    /// </summary>
    public enum ReturnOrderModes
    {
        退换货不退款 = 1,

        退货退款 = 5,

        不退货退款 = 10
    }
}
