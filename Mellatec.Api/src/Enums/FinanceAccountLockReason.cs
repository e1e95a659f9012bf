/*
 * Lock reasons: fake orders 1, malicious review implicitly 2.
 */
namespace Mellatec.Api.Enums
{
    public enum FinanceAccountLockReason
    {
        刷单=1,
        恶意评价
    }
}
