/*
 * Describes one exchange rate between two currency codes, with a customer-facing rate, an
 * effective time and an optional list of ExchangeLadderRate tiers. Only the first five properties
 * carry XmlElement names, so XmlSerializer writes the rest, from FromCurrencyName to
 * RMBCustomerRate, under their own property names, while DataContractSerializer writes every
 * property. The XML names, including custoemr_rate as spelled, are part of the wire format and
 * change only with the XmlElement value. RMBRate and RMBCustomerRate are nullable, so unset reads
 * as null rather than 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// Serializable lets the runtime's field-based serializers handle this type too, alongside the
    /// data contract and XML serializers.
    /// </summary>
    [Serializable()]
    [DataContract]
    public class ExchangeRate : MellatecObject
    {
        /// <summary>
        /// 源币种
        /// </summary>
        [DataMember]
        [XmlElement("from_code")]
        public string FromCode { get; set; }

        /// <summary>
        /// 目标币种
        /// </summary>
        [DataMember]
        [XmlElement("to_code")]
        public string ToCode { get; set; }

        /// <summary>
        /// 汇率
        /// </summary>
        [DataMember]
        [XmlElement("rate")]
        public decimal Rate { get; set; }

        /// <summary>
        /// 对客户的价格
        /// </summary>
        [DataMember]
        [XmlElement("custoemr_rate")]
        public decimal CustomerRate { get; set; }

        /// <summary>
        /// 汇率生效时间
        /// </summary>
        [DataMember]
        [XmlElement("effective_time")]
        public DateTime EffectiveTime { get; set; }

        /// <summary>
        /// 原始币种名称
        /// </summary>
        [DataMember]
        public string FromCurrencyName { get; set; }

        /// <summary>
        /// 目标币种名称
        /// </summary>
        [DataMember]
        public string ToCurrencyName { get; set; }

        /// <summary>
        /// 第几次查询
        /// </summary>
        [DataMember]
        public string QueryDate { get; set; }

        /// <summary>
        /// 查询时间
        /// </summary>
        [DataMember]
        public string SearchDate { get; set; }

        /// <summary>
        /// 阶梯汇率
        /// </summary>
        [DataMember]
        public List<ExchangeLadderRate> LadderPriceEntries { get; set; }

        /// <summary>
        /// 人民币的TH价
        /// </summary>
        [DataMember]
        public decimal? RMBRate { get; set; }
        /// <summary>
        /// 对客户的价格
        /// </summary>
        [DataMember]
        public decimal? RMBCustomerRate { get; set; }

    }
}
