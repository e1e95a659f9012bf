using System;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 大陆运费实体类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class Cn2CnFreight
    {
        /// <summary>
        /// 店铺ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("shop_id", IsNullable = false)]
        public long ShopId { get; set; }

        /// <summary>
        /// 店铺名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("shop_name", IsNullable = false)]
        public string ShopName { get; set; }

        /// <summary>
        /// 买手号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("shop_nick", IsNullable = false)]
        public string ShopNick { get; set; }

        /// <summary>
        /// 大陆运费金额
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("cn2cn_freight_amount", IsNullable = false)]
        public decimal Cn2CnFreightAmount { get; set; }

        /// <summary>
        /// 本币币种
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("cn2cn_currency_code", IsNullable = false)]
        public string Cn2CnCurrencyCode { get; set; }

        /// <summary>
        /// 本币运费金额
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("local_freight_amount", IsNullable = false)]
        public decimal LocalFreightAmount { get; set; }

        /// <summary>
        /// 本币币种
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("local_currency_code", IsNullable = false)]
        public string LocalCurrencyCode { get; set; }

		/// <summary>
        /// 本币差额
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public decimal? LocalDifference { get; set; }

        /// <summary>
        /// 原因
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ReasonType { get; set; }
    }
}
