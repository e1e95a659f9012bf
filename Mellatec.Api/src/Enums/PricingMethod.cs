namespace Mellatec.Api.Enums;

/// <summary>
/// 计价方式（枚举）
/// </summary>
public enum PricingMethod
{
    /// <summary>
    /// Quotes are either by weight or by volume, never both.
    /// </summary>
    重量报价 = 1,
    体积报价 = 2
}
