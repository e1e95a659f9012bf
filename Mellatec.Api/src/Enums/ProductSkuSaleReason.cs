namespace Mellatec.Api.Enums;
/// <summary>
/// 退货原因
/// </summary>
public enum ProductSkuSaleReason
{
    /// <summary>
    /// The trailing comma is allowed; values run 1 to 4.
    /// </summary>
    用户买错 = 1,
    商品破损 =2,
    商品异常 = 3,
    未收到货 = 4,
}
