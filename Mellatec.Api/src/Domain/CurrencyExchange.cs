/*
 * Carries the outcome of converting an amount from one currency to another, readable by two
 * serializers: DataContractSerializer uses the property names, while XmlSerializer uses the
 * snake_case XmlElement names such as is_success and target_amount.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    [DataContract]
    public class CurrencyExchange : MellatecObject
    {
        /// <summary>
        /// 汇率转换是否成功
        /// </summary>
        [DataMember]
        [XmlElement("is_success")]
        public bool IsSuccessful { get; set; }

        /// <summary>
        /// XmlSerializer reads and writes this as sn, but the data contract uses SerialNumber, so
        /// renaming the property changes only the latter.
        /// </summary>
        [DataMember]
        [XmlElement("sn")]
        public string SerialNumber { get; set; }

        /// <summary>
        /// 源币种
        /// </summary>
        [DataMember]
        [XmlElement("from_currency")]
        public string FromCurrencyCode { get; set; }

        /// <summary>
        /// 目标币种
        /// </summary>
        [DataMember]
        [XmlElement("to_currency")]
        public string ToCurrencyCode { get; set; }

        /// <summary>
        /// 源币种数额
        /// </summary>
        [DataMember]
        [XmlElement("amount")]
        public decimal Amount { get; set; }

        /// <summary>
        /// 目标币种数额
        /// </summary>
        [DataMember]
        [XmlElement("target_amount")]
        public decimal TargetAmount { get; set; }

        /// <summary>
        /// 转换比率
        /// </summary>
        [DataMember]
        [XmlElement("rate")]
        public decimal ExchangeRate { get; set; }
    }
}
