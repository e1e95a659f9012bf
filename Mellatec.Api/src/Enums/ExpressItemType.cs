/*
 * Express goods kinds: general 1, whole-piece liquid 3, whole-piece non-liquid 5.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 快递物品类型
    /// </summary>
    public enum ExpressItemType
    {
        普货 = 1,
        液体整件 = 3,
         非液体整件 = 5
    }
}
