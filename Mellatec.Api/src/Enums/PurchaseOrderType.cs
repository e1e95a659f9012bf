namespace Mellatec.Api.Enums;
/// <summary>
/// 采购订单类型
/// </summary>
public enum PurchaseOrderType
{
    /// <summary>
    /// Codes step by five from 5 to 20.
    /// </summary>
    传统代购 = 5,
    商家订单 = 10,
    备货订单 = 15,
    自营订单 = 20
}
