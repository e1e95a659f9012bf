/*
 * Holds one entry of an account's money flow: the charge it belongs to, a serial number, the
 * amounts coming in and going out, the balance, currency and exchange rate, how the money moved,
 * the related order and whether further detail exists. Each property carries both an XmlElement
 * name and a DataMember mark, so the same object works with XmlSerializer (snake_case element
 * names) and DataContractSerializer. Income, Payment and Balance are non-nullable decimals, so an
 * unused side reads as 0. ExchangeRate is kept as text, unlike the decimal amounts.
 */
using System;
using System.Runtime.Serialization;

using System.Xml;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    ///<summary>
    ///财务流水
    ///</summary>
    [DataContract]
    public class AccountingRecord : MellatecObject
    {
        ///<summary>
        ///单据编号
        ///</summary>  
        [DataMember]
        [XmlElement("charge_id")]
        public Int64 ChargeId { get; set; }

        ///<summary>
        ///序列号
        ///</summary>  
        [DataMember]
        [XmlElement("sn")]
        public String SerialNumber { get; set; }

        ///<summary>
        ///账户余额
        ///</summary>  
        [DataMember]
        [XmlElement("balance")]
        public Decimal Balance { get; set; }

        ///<summary>
        ///收入金额
        ///</summary>  
        [DataMember]
        [XmlElement("income")]
        public Decimal Income { get; set; }

        ///<summary>
        ///支出金额
        ///</summary>  
        [DataMember]
        [XmlElement("payment")]
        public Decimal Payment { get; set; }

        ///<summary>
        ///币种编号
        ///</summary>  
        [DataMember]
        [XmlElement("currency_code")]
        public string CurrencyCode { get; set; }

        ///<summary>
        ///汇率
        ///</summary>  
        [DataMember]
        [XmlElement("exchange_rate")]
        public String ExchangeRate { get; set; }

        ///<summary>
        ///收入方式
        ///</summary>  
        [DataMember]
        [XmlElement("income_mode")]
        public String IncomeMode { get; set; }

        ///<summary>
        ///支付方式
        ///</summary>  
        [DataMember]
        [XmlElement("payment_mode")]
        public String PaymentMode { get; set; }

        ///<summary>
        ///订单编号
        ///</summary>  
        [DataMember]
        [XmlElement("order_no")]
        public String OrderNo { get; set; }

        ///<summary>
        ///备注
        ///</summary>  
        [DataMember]
        [XmlElement("remark")]
        public String Remark { get; set; }

        ///<summary>
        ///是否有明细
        ///</summary>  
        [DataMember]
        [XmlElement("has_detail")]
        public Boolean HasDetail { get; set; }


        /// <summary>
        /// Explicit public parameterless constructor, which XmlSerializer needs in order to create
        /// the object before it fills the properties from XML.
        /// </summary>
        public AccountingRecord() { } //构造函数
    }
}
