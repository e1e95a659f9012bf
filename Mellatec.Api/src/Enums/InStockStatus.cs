/*
 * Stock states from arriving at 5 through in stock at 10 to shipped at 15, problem at 20.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 库存状态
    /// </summary>
    public enum InStockStatus
    {
        即将到达=5,

        待交接 =8,

        正在入库 =9,

        在库 =10,

        已出库=15,

        问题件 =20
    }
}
