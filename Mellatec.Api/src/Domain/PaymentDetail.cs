using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 支付流水
    /// </summary>
    [DataContract]
    public class PaymentDetail : MellatecObject
    {
        /// <summary>
        /// 流水号
        /// </summary>
        [DataMember]
        [XmlElement("serial_no")]
        public string SerialNo { get; set; }
        /// <summary>
        /// 收入
        /// </summary>
        [DataMember]
        [XmlElement("income")]
        public decimal Income { get; set; }
        /// <summary>
        /// 支出
        /// </summary>
        [DataMember]
        [XmlElement("pay")]
        public decimal Pay { get; set; }
        /// <summary>
        /// 币种代码
        /// </summary>
        [DataMember]
        [XmlElement("currency_code")]
        public string CurrencyCode { get; set; }
        /// <summary>
        /// 汇率
        /// </summary>
        [DataMember]
        [XmlElement("rate")]
        public string Rate { get; set; }
        /// <summary>
        /// 收入方式
        /// </summary>
        [DataMember]
        [XmlElement("income_mode")]
        public string IncomeMode { get; set; }
        /// <summary>
        /// 付款方式
        /// </summary>
        [DataMember]
        [XmlElement("payment_mode")]
        public string PaymentMode { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        [XmlElement("order_no")]
        public string OrderNo { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [XmlElement("remark")]
        public string Remark { get; set; }



    }
}
