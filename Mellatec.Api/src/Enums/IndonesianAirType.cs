/*
 * Sea-air combined product classes: general 1, accessories 3, sensitive 5.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 海空联运产品类型
    /// </summary>
    public enum IndonesianAirType
    {
        普货类 = 1,

        配件类 = 3,

        敏感类 = 5
    }
}
