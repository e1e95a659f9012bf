/*
 * Item sort keys 1 to 7, from sales count to display order.
 */
namespace Mellatec.Api.Enums
{
    public enum ItemSorting
    {
        销售次数 = 1,

        销售数量 = 2,

        首次销售时间 = 3,

        最后销售时间 = 4,

        销售价格=5,

        浏览次数=6,

        显示顺序=7
    }
}
