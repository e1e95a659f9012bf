namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 商品状态
    /// </summary>
    public enum GoodsStatu
    {
        /// <summary>
        /// Not received is 1 and received is 2.
        /// </summary>
        未收到货=1,

        已收到货=2
    }
}
