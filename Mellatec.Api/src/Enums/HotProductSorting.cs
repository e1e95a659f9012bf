/*
 * Hot product sort keys: sales count, sales quantity, sales price.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 热门排序
    /// </summary>
    public enum HotProductSorting
    {
        销售次数 = 1,

        销售数量 = 2,

        销售价格=3
    }
}
