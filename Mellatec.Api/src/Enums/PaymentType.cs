namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 支付类型
    /// </summary>
    public enum PaymentType
    {
        /// <summary>
        /// Values are stored codes; only 1 and 2 exist.
        /// </summary>
        在线支付 = 1,
        货到付款 = 2
    }
}
