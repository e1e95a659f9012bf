namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 快递模式
    /// </summary>
    public enum ExpressModes
    {
        /// <summary>
        /// Pickup is 1 and self-send is 5.
        /// </summary>
        上门取件 = 1,
        自寄 = 5
    }
}
