/*
 * Voucher states, implicitly 1 to 3: awaiting review, awaiting closing, closed.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 财务传票状态
    /// </summary>
    public enum FinanceVoucherStatu
    {
        等待审核=1,
        等待结账,
        已结账
    }
}
