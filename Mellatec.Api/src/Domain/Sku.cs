namespace Mellatec.Api.Domain
{
    #region 引用命名空间

    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #endregion 引用命名空间

    /// <summary>
    /// Sku
    /// </summary>
    [Serializable]
    [DataContract]
    public class Sku : MellatecObject
    {
        /// <summary>
        /// sku id
        /// </summary>
        [XmlElement("sku_id")]
        [DataMember]
        public string SkuId { get; set; }

        /// <summary>
        /// sku 属性名
        /// </summary>
        [XmlElement("properties_name")]
        [DataMember]
        public string PropertiesName { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        [XmlElement("price")]
        [DataMember]
        public decimal Price { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal Weight { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal Volume { get; set; }

        /// <summary>
        /// 促销价格
        /// </summary>
        [XmlElement("promotion_price")]
        [DataMember]
        public decimal? PromotionPrice { get; set; }

        /// <summary>
        /// sku的属性列表
        /// </summary>
        [XmlArray("props")]
        [XmlArrayItem("prop")]
        [DataMember]
        public List<PropertyValue> PropertyValues { get; set; }

        /// <summary>
        /// 商品阶梯价格
        /// </summary>
        [XmlArray("ladder_prices")]
        [XmlArrayItem("ladder_price")]
        [DataMember]
        public List<LadderPrice> LadderPrices { get; set; }

        /// <summary>
        /// 库存
        /// </summary>
        [DataMember]
        public int Stock { get; set; }

        /// <summary>
        /// 外部ID
        /// </summary>
        [DataMember]
        public string OutSkuId { get; set; }
    }
}
