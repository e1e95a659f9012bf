namespace Mellatec.Api.Enums;

/// <summary>
/// 采购点类型
/// </summary>
public enum PurchasingSiteEnums
{
    /// <summary>
    /// Values 1 to 3 name the shipping origin country.
    /// </summary>
    中国发货 = 1,
    泰国发货 = 2,
    柬埔寨发货 = 3
}
