/*
 * Order origin channels, spaced in steps of five from 5 to 65, with 35, 45 and 60 unused.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 订单来源
    /// </summary>
    public enum CustomerOrderSources
    {
        传统代购 = 5,
        商家合作 = 10,
        线下订单 = 15,
        转运包裹 = 20,
        积分兑换 = 25,
        分销采购 = 30,
        话费充值 = 40,
        外卖 = 50,
        商超 = 55,
        优选 = 65
    }
}
