/*
 * Freeze reasons: judicial freeze 1, bank blacklisting implicitly 2.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 冻结原因枚举
    /// </summary>
    public enum FinanceAccountFrozenReason
    {
        司法冻结 = 1,
        银行拉黑
    }
}
