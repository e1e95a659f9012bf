using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 商品
    /// </summary>
    [Serializable]
    [DataContract]
    public class BoxDetail : MellatecObject
    {
        /// <summary>
        /// CTW出库单编号
        /// </summary>
        [XmlElement("order_no")]
        [DataMember]
        public string OrderNo { get; set;}

        /// <summary>
        /// 商品名称
        /// </summary>
        [XmlElement("good_name")]
        [DataMember]
        public string GoodName { set; get; }


        /// <summary>
        /// 商品链接地址
        /// </summary>
        [XmlElement("good_url")]
        [DataMember]
        public string GoodUrl { set; get; }


        /// <summary>
        /// 商品图片链接
        /// </summary>
        [XmlElement("good_img_url")]
        [DataMember]
        public string GoodImgUrl { set; get; }


        /// <summary>
        /// 商品数量
        /// </summary>
        [XmlElement("quantity")]
        [DataMember]
        public int Quantity { set; get; }

        /// <summary>
        /// 币种
        /// </summary>
        [XmlElement("currency_code")]
        [DataMember]
        public string CurrencyCode { set; get; }

        /// <summary>
        /// 商品售价
        /// </summary>
        [XmlElement("price")]
        [DataMember]
        public decimal Price { set; get; }
    }
}
