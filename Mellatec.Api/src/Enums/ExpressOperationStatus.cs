/*
 * Express order operation steps; void is 0, so an unset value reads as voided.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 快递订单操作状态
    /// </summary>
    public enum ExpressOperationStatus
    {
        作废 =0,
        客户下单 =1,
        已揽件待报价 = 2,
        已揽件待支付 =3,
        转仓中 =4,
        客户付款 =5,
        已打包待发货=6,
        已揽件=7,
        已发货下一站=8,
        /// <summary>
        /// No member is 9, so step values cannot be assumed contiguous.
        /// </summary>
        已收货 =10,
        代客户付款 =18,
        客户已取货=20,
        已分配骑手=21,
        骑手到达取件点=22,
        骑手确认重量=23,
        开始配送=24,
        拒绝揽件 = 26,
        客户拒收 =27,
        退回货物=30,
        运费调整=31,
        已过机=35
    }
}
