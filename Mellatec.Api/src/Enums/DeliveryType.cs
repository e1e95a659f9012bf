namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 配送类型
    /// </summary>
    public enum DeliveryType
    {
        /// <summary>
        /// Only two members, with values 1 and 2.
        /// </summary>
        默认 = 1,

        等待 = 2
    }
}
