/*
 * Two enums for received express items: their condition (normal, damaged, short, extra,
 * mismatched) and their stock-in state.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 快递订单货物状态
    /// </summary>
    public enum ExpressOrderItemStatus
    {
        正常 = 1,
        破损 = 2,
        缺货 = 3,
        破损缺货=4,
        异常转正常 =5,
        多货=6,
        货不对版=7
    }

    public enum ExpressOrderItemStockStatus
    {
        不能入库= 1,
        待入库 = 2,
        已入库 = 3,
        未处理 = 5
    }
}
