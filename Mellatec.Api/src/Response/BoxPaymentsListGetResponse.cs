/*
 * Defines a box payment detail record and a response carrying a list of them, mapped only through
 * XmlSerializer attributes with snake-case element names.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    public class BoxPaymentDetail : MellatecObject
    {
        [XmlElement("serial_no")]
        public string SerialNo { get; set; }

        /// <summary>
        /// Income and Pay are separate decimal amounts, each serialized as its own element.
        /// </summary>
        [XmlElement("income")]
        public decimal Income { get; set; }

        [XmlElement("pay")]
        public decimal Pay { get; set; }

        [XmlElement("currency_code")]
        public string CurrencyCode { get; set; }

        [XmlElement("rate")]
        public string Rate { get; set; }

        [XmlElement("income_mode")]
        public string IncomeMode { get; set; }

        [XmlElement("payment_mode")]
        public string PaymentMode { get; set; }

        [XmlElement("box_no")]
        public string BoxNo { get; set; }

        [XmlElement("remark")]
        public string Remark { get; set; }
    }

    public class BoxPaymentsListGetResponse : MellatecResponse
    {
        // 字段
        [XmlArrayItem("detail")]
        [XmlArray("details")]
        public List<BoxPaymentDetail> Details { get; set; }
    }
}
