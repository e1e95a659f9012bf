/*
 * Currency exchange directions: buy, sell, top-up, withdraw, 1 to 4.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 兑换方向
    /// </summary>
    public enum ExchangeDirections
    {
        买入 = 1,
        卖出 = 2,
        充值 = 3,
        提现 = 4
    }
}
