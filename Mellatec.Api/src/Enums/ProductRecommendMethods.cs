/*
 * Promotion methods, with consecutive codes 1 to 10 and no zero member.
 */
namespace Mellatec.Api.Enums;

/// <summary>
/// 推广方式
/// </summary>
public enum ProductRecommendMethods
{
    给力推广商品 = 1,
    畅销商品 = 2,
    促销商品 = 3,
    打折商品 = 4,
    新品推荐 = 5,
    首页热销商品 = 6,
    本周主打=7,
    精品推荐=8,
    优质精选=9,
    一口价推荐=10
}
