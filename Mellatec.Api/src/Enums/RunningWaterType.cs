/*
 * Kinds of account ledger entries, with consecutive codes 1 to 8.
 */
namespace Mellatec.Api.Enums;
/// <summary>
/// 流水资金账户的类型
/// </summary>
public enum RunningWaterType
{
    充值 = 1,
    支付 = 2,
    收费 = 3,
    退款 = 4,
    退费 = 5,
    充值退回 = 6,
    转账 = 7,
    返现 = 8
}
