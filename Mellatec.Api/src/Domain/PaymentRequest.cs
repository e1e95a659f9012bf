using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 人民币、泰铢付款
    /// </summary>
    [Serializable()]
    [DataContract]
    public class PaymentRequest : MellatecObject
    {
        /// <summary>
        /// 付款（支付）申请单唯一标识
        /// </summary>
        [DataMember]
        [XmlElement("request_id")]
        public long RequestId { get; set; }

        /// <summary>
        /// 付款（支付）申请单号
        /// </summary>
        [DataMember]
        [XmlElement("request_no")]
        public string SerialNumber { get; set; }

        /// <summary>
        /// 付款状态标识
        /// </summary>
        [DataMember]
        [XmlElement("status_id")]
        public int StatusId { get; set; }

        /// <summary>
        /// 付款状态
        /// </summary>
        [DataMember]
        [XmlElement("status")]
        public string Status { get; set; }

        /// <summary>
        /// 付款类型标识
        /// </summary>
        [DataMember]
        [XmlElement("type_id")]
        public int TypeId { get; set; }

        /// <summary>
        /// 付款类型
        /// </summary>
        [DataMember]
        [XmlElement("type")]
        public string Type { get; set; }

        /// <summary>
        /// 付款方式标识
        /// </summary>
        [DataMember]
        [XmlElement("mode_id")]
        public int ModeId { get; set; }

        /// <summary>
        /// 付款方式
        /// </summary>
        [DataMember]
        [XmlElement("mode")]
        public string Mode { get; set; }

        /// <summary>
        /// 付款金额
        /// </summary>
        [DataMember]
        [XmlElement("amount")]
        public decimal Amount { get; set; }

        /// <summary>
        /// 付款币种
        /// </summary>
        [DataMember]
        [XmlElement("currency")]
        public string Currency { get; set; }

        /// <summary>
        /// 付款币种汇率
        /// </summary>
        [DataMember]
        [XmlElement("currency_rate")]
        public decimal CurrencyRate { get; set; }

        /// <summary>
        /// 原始付款金额
        /// </summary>
        [DataMember]
        [XmlElement("original_amount")]
        public decimal OriginalAmount { get; set; }

        /// <summary>
        /// 原始付款币种
        /// </summary>
        [DataMember]
        [XmlElement("original_currency")]
        public string OriginalCurrency { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [XmlElement("remark")]
        public string Remark { get; set; }

        /// <summary>
        /// 图片地址
        /// </summary>
        [DataMember]
        [XmlElement("image_url")]
        public string ImageUrl { get; set; }

        /// <summary>
        /// 摘要
        /// </summary>
        [DataMember]
        [XmlElement("memo")]
        public string Memo { get; set; }

    }
}
