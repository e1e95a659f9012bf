namespace Mellatec.Api.Enums;
/// <summary>
/// 订单运费类型
/// </summary>
public enum OrderFreightType
{
    /// <summary>
    /// Values are stored codes with gaps of five; the fixed-price variants are 10 and 20.
    /// </summary>
    二次付费 = 1,
    一口价=10,
    按重量体积计算=15,
    一口价国际运费当地付款=20
}
