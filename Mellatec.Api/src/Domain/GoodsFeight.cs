namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 商品计算运费返回结果
    /// </summary>
    public class GoodsFeight
    {
        /// <summary>
        /// 商品id
        /// </summary>
        public long goodsId { get; set; }

        /// <summary>
        /// 运费
        /// </summary>
        public string feight { get; set; }
    }
}
