namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 支付的结果
    /// </summary>
    public enum PaymentResults
    {
        /// <summary>
        /// 支付失败
        /// </summary>
        支付失败 = 1,

        /// <summary>
        /// Partial payment is 10 and full success is 200, so callers must not treat any nonzero
        /// value as success.
        /// </summary>
        支付了部分金额 = 10,

        支付成功 = 200
    }
}
