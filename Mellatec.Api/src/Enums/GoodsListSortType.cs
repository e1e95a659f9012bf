/*
 * Goods list sort orders: default, then price and sales, each ascending or descending.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 货物列表排序功能
    /// </summary>
    public enum GoodsListSortType
    {
        默认排序 = 1,

        按价格升序 = 2,

        按价格降序 = 3,

        按销量升序 = 4,

        按销量降序 = 5
    }
}
