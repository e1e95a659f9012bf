namespace Mellatec.Api.Enums;
/// <summary>
/// 售后 - 退货单类型产品分类字段
/// </summary>
public enum ReturnOrderSaleType
{
    /// <summary>
    /// The trailing comma is allowed; values 1 to 3.
    /// </summary>
    买手导致 = 1,
    出入库原因 = 2,
    海外原因 = 3,
}
