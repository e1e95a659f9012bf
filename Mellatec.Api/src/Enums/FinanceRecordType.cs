/*
 * Account ledger record kinds: top-up, payment, refund, transfer, implicitly 1 to 4.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 账户收支明细记录类型
    /// </summary>
    public enum FinanceRecordType
    {
        充值=1,

        付款,

        退款,

        转账
    }
}
