using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 财务细目
    /// </summary>
    [DataContract]
    public class FinanceItem : MellatecObject
    {
        /// <summary>
        /// 费用表编号
        /// </summary>
        [XmlElement("fee_id")]
        [DataMember]
        public Guid FeeId { get; set; }
        /// <summary>
        /// 借项
        /// </summary>
        [XmlElement("debit")]
        [DataMember]
        public decimal? Debit { get; set; }
        /// <summary>
        /// 贷项
        /// </summary>
        [XmlElement("credit")]
        [DataMember]
        public decimal? Credit { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        [XmlElement("currency_code")]
        [DataMember]
        public string CurrencyCode { get; set; }
        /// <summary>
        /// 费用项
        /// </summary>
        [XmlElement("fee_item")]
        [DataMember]
        public byte FeeItem { get; set; }
        /// <summary>
        /// 付款时间
        /// </summary>
        [XmlElement("operation_on")]
        [DataMember]
        public DateTime OperationOn { get; set; }
    }
}
