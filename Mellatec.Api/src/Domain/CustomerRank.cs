namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 客户等级
    /// </summary>
    [System.Serializable]
    public class CustomerRank :MellatecObject
    {
        /// <summary>
        /// 等级编码
        /// </summary>
        [System.Xml.Serialization.XmlElement("rank_id")]
        public long RankId { get; set; }

        /// <summary>
        /// 等级名称
        /// </summary>
        [System.Xml.Serialization.XmlElement("rank_name")]
        public string RankName { get; set; }

        /// <summary>
        /// 单张订单最小商品金额
        /// </summary>
        [System.Xml.Serialization.XmlElement("single_order_min_payment_of_goods")]
        public decimal SingleOrderMinPaymentOfGoods { get; set; }

        /// <summary>
        /// 客户直发费率
        /// </summary>
        public decimal OutShopRate { get; set; }

        /// <summary>
        /// 仓内购买费率
        /// </summary>
        public decimal ShopRate { get; set; }
    }
}
