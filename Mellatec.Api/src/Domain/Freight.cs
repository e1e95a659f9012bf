/*
 * Cost breakdown for shipping in three legs (domestic, international and overseas), each with an
 * amount and its own currency code. It also holds package weight, volumetric weight, and service,
 * insurance and tax fees. The legs can be priced in different currencies, so each amount must be
 * converted by its code before the amounts are added.
 */
using System;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// Every member is a non-nullable decimal or a string; the decimals default to 0 and are always
    /// written, so an unset fee and a zero fee look the same in the XML.
    /// </summary>
    [Serializable]
    public class Freight
    {
        ///<summary>
        ///国内物流费用
        ///</summary>
        [XmlElement("cn_2_cn_freight_amount")]
        public decimal CN2CNFreightAmount { get; set; }
        ///<summary>
        ///国内物流费用币种CODE
        ///</summary>
        [XmlElement("cn_2_cn_freight_currency_code")]
        public string CN2CNFreightCurrencyCode { get; set; }
        ///<summary>
        ///国际段物流费用
        ///</summary>
        [XmlElement("transnational_freight_amount")]
        public decimal TransnationalFreightAmount { get; set; }
        ///<summary>
        ///国际段物流费用币种CODE
        ///</summary>
        [XmlElement("transnational_freight_currency_code")]
        public string TransnationalFreightCurrencyCode { get; set; }
        ///<summary>
        ///国外段物流费用
        ///</summary>
        [XmlElement("abroad_freight_amount")]
        public decimal AbroadFreightAmount { get; set; }
        ///<summary>
        ///国外段物流费用币种CODE
        ///</summary>
        [XmlElement("abroad_freight_currency_code")]
        public string AbroadFreightCurrencyCode { get; set; }
        ///<summary>
        ///包裹重量
        ///</summary>
        [XmlElement("weight_amount")]
        public decimal WeightAmount { get; set; }
        ///<summary>
        ///包裹体积重
        ///</summary>
        [XmlElement("volume_amount")]
        public decimal VolumeAmount { get; set; }
        ///<summary>
        ///采购服务费
        ///</summary>
        [XmlElement("purchase_service_fees")]
        public decimal PurchaseServiceFees { get; set; }
        ///<summary>
        ///保险费
        ///</summary>
        [XmlElement("insurance_fees")]
        public decimal InsuranceFees { get; set; }
        ///<summary>
        ///行邮税
        ///</summary>
        [XmlElement("vat_amount")]
        public decimal VATAmount { get; set; }
    }
}
