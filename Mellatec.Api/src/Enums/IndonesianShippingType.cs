/*
 * Sea freight product classes: general, sensitive, semi-textile, and chemical at 8.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 海运产品类型
    /// </summary>
    public enum IndonesianShippingType
    {
        普货类 = 1,

        敏感类 = 3,

        半纺织类 = 5,

        化工类 = 8
    }
}
