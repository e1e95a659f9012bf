/*
 * Freight pricing kinds: second payment, flat price, weight or volume, flat price with local
 * payment.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 运费类型
    /// </summary>
    public enum FreightTypeEnums
    {
        二次付费=1,
        一口价 = 10,
        按重量体积计算 = 15,
        一口价国际运费当地付款 = 20
    }
}
