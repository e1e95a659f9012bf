namespace Mellatec.Api.Request.Items
{
    /// <summary>
    /// 商品收藏校验请求
    /// </summary>
    public class CheckFavoriteRequest
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public string PId { get; set; }

        /// <summary>
        /// 渠道ID
        /// </summary>
        public int MallId { get; set; }
    }
}
