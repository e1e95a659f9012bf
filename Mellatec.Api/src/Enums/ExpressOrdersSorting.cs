/*
 * Express order sort keys: customer code, sign-for time, member order number.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 快递订单排序
    /// </summary>
    public enum ExpressOrdersSorting
    {
        客户代号 = 1,
        签收时间 = 3,
        会员订单号 = 5
    }
}
