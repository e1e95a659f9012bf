namespace Mellatec.Api.Enums
{
    /// <summary>
    /// ES 索引类型
    /// </summary>
    public enum ESIndexType
    {
        /// <summary>
        /// 店铺
        /// </summary>
        Shops,

        /// <summary>
        /// 产品
        /// </summary>
        Products,

        /// <summary>
        /// 采集
        /// </summary>
        Crawler,
    }
}
