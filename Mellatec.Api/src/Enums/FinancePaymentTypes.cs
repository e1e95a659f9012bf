namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 收付类型
    /// </summary>
    public enum FinancePaymentTypes
    {
        /// <summary>
        /// Receivable is 1 and payable is 2.
        /// </summary>
        应收 = 1,
        应付 = 2,
    }
}
