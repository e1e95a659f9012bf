/*
 * Bill lifecycle: generated, confirmed and paid, in numeric order.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 账单状态
    /// </summary>
    public enum PopBillStatus
    {
        已生成 = 1,
        已确认 = 2,
        已支付 = 3
    }
}
