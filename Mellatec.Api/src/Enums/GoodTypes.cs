/*
 * Goods line kinds: normal 1, gift 2, accessory 3; separate from GoodType.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 货物类型
    /// </summary>
    public enum GoodTypes
    {
        正常 = 1,

        赠品 = 2,

        配件 = 3
    }
}
