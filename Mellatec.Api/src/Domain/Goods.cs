namespace Mellatec.Api.Domain
{
    /// <summary>
    /// Uses no serialization attributes, so public properties are written under their own names.
    /// </summary>
    public class Goods : MellatecObject
    {
        /// <summary>
        /// 链接或者商品ID
        /// </summary>
        public long GoodsId { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 详细链接
        /// </summary>
        public string DetailUrl { get; set; }
        /// <summary>
        /// 商品图片
        /// </summary>
        public string DefaultImageUrl { get; set; }
        /// <summary>
        /// 商品序号(第三方 外部链接)
        /// </summary>
        public string OutId { get; set; }
        /// <summary>
        /// 商铺ID(第三方，外部标识，无内部ID，不使用)
        /// </summary>
        public long ShopId { get; set; }
        /// <summary>
        /// 站点ID(根据MallNameEnum枚举转换)
        /// </summary>
        public long MallId { get; set; }
        /// <summary>
        /// 商品类目
        /// </summary>
        public long CategoryId { get; set; }
        /// <summary>
        /// 类目名称
        /// </summary>
        public string CategoryName { get; set; }
        /// <summary>
        /// 商品单价
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal Weight { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal Volume { get; set; }
    }
}
