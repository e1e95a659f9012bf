/*
 * Return state of each line: awaiting refund (1) or refunded (2).
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 退货单明细的状态；等待退款，退款完成
    /// </summary>
    public enum ReturnOrderItemStatus
    {
        等待退款 = 1,

        已退款 = 2
    }
}
