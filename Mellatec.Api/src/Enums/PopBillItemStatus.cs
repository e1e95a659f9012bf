namespace Mellatec.Api.Enums;
/// <summary>
/// 账单明细状态
/// </summary>
public enum PopBillItemStatus
{
    /// <summary>
    /// Value 3 means the item was rolled into a settlement document.
    /// </summary>
    待确认 = 1,
    已确认 = 2,
    已生成结算单 = 3
}
