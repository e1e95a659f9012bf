namespace Mellatec.Api.Enums;
/// <summary>
/// 账户流水类型
/// </summary>
public enum RunningWaterOpeartionType
{
    /// <summary>
    /// 支付宝交易流水
    /// </summary>
    支付宝交易流水 = 1,

    /// <summary>
    /// 银行交易流水
    /// </summary>
    银行交易流水 = 5
}
