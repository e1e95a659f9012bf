namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 交易状态
    /// </summary>
    public enum FinanceAmountStatus
    {
        /// <summary>
        /// Pending is 1 and confirmed is 2.
        /// </summary>
        待确认 = 1,

        已确认 = 2
    }
}
