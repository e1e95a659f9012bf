namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 快递支付方式
    /// </summary>
    public enum ExpressPayTypes
    {
        /// <summary>
        /// Sender-paid is 1 and cash on delivery is 5.
        /// </summary>
        寄付 = 1,
        到付 = 5
    }
}
