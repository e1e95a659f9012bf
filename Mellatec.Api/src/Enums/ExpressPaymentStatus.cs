namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 快递付款状态
    /// </summary>
    public enum ExpressPaymentStatus
    {
        /// <summary>
        /// Only 1 and 3 are named.
        /// </summary>
        正常 = 1,
        已退回 = 3
    }
}
