/*
 * Returns a page of PaymentRequest records plus the total count of matching records. Both are
 * mapped to XML element names for XmlSerializer.
 */
namespace Mellatec.Api.Response
{
    using Mellatec.Api.Domain;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    public class PaymentRequestsListGetResponse : MellatecResponse
    {
        [XmlArray("requests")]
        [XmlArrayItem("request_id")]
        public List<PaymentRequest> Requests { get; set; }

        [XmlElement("total_records_count")]
        public int TotalRecordsCount { get; set; }
    }
}
