/*
 * Transfer order status tabs, with 1 named all and 5 to 30 for single states.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 转运订单状态
    /// </summary>
    public enum ExpressPackageNewStatu
    {
        全部 = 1,
        待揽件 = 5,
        待付款 = 10,
        待发货 = 15,
        待收货 = 20,
        已完成 = 25,
        作废 = 30
    }
}
