namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 汇率等级
    /// </summary>
    public enum ExchangeRateLevels
    {
        /// <summary>
        /// The internal rate is 1 and the customer rate is 2.
        /// </summary>
        内部 = 1,
        客户 = 2
    }
}
