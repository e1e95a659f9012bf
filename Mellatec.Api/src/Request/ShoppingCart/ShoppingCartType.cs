/*
 * Two cart kinds, numbered by declared order: 超市商品 is 0, 商家商品 is 1.
 */
namespace Mellatec.Api.Request.ShoppingCart
{
    /// <summary>
    /// 购物车类型（超市商品，商家商品)
    /// </summary>
    public enum ShoppingCartType
    {
        超市商品,
        商家商品
    }
}
