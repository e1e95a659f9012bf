namespace Mellatec.Api.Domain
{
    /// <summary>
    /// Freight calculation input for one goods item. It has no serialization attributes, so the
    /// lower-case property names are the field names on the wire. Weight and volume are decimals so
    /// that fractional measures are not rounded.
    /// </summary>
    public class GoodTypeFreight
    {
        /// <summary>
        /// 商品id
        /// </summary>
        public long goodsId { get; set; }
        /// <summary>
        /// 物流类型Id
        /// </summary>
        public int transportTypeId { get; set; }
        /// <summary>
        /// 校检运费
        /// </summary>
        public int itemFreightTypeId { get; set; }
        /// <summary>
        /// 体积换重算系数
        /// </summary>
        public bool volumeCategoryId { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal weight { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal volume { get; set; }
        /// <summary>
        /// 总换算重
        /// </summary>
        public decimal sumChangeWeight { get; set; }
        /// <summary>
        /// 总换算体积重量
        /// </summary>
        public decimal sumChangeVolumn { get; set; }
        /// <summary>
        /// 模式Id （1按重 2按体积）
        /// </summary>
        public int modeId { get; set; }
        /// <summary>
        /// 货品品级ID
        /// </summary>
        public int rankId { get; set; }
        /// <summary>
        /// 国际段运费运输优惠
        /// </summary>
        public decimal transnationalFreightDiscount { get; set; }
        /// <summary>
        /// 物流计算itemId
        /// </summary>
        public long itemId { get; set; }
    }
}
