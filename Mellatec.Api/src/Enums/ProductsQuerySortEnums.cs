/*
 * Sort orders for product listings. Codes 10 and 11 are recommendation sorts, set apart from 1 to
 * 5.
 */
namespace Mellatec.Api.Enums;

/// <summary>
/// 专区商品列表排序
/// </summary>
public enum ProductsQuerySortEnums
{
    综合排名 = 1,

    销量 = 2,

    新品 = 3,

    价格从低到高 = 4,

    价格从高到底 = 5,

    新品推荐 = 10,

    店长推荐 = 11
}
