/*
 * Express order progress from void at 0 through pickup, hubs and pickup points to collection,
 * refusal or return.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 快递订单状态
    /// </summary>
    public enum ExpressStatus
    {
        作废 = 0,
        待揽件 =1,
        待报价 =2,
        待支付 =3,
        转仓中 =4,
        已收件 =5,
        配送中=6,
        发往分拨点 =8,
        到达分拨点 =10,
        发往提货点 =12,
        到达提货点 =15,
        到达放货点 =16,
        客户已取货 =20,
        客户拒收=27,
        退回货物=30
    }
}
