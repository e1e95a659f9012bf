/*
 * Returns one PaymentRequest, which XmlSerializer writes as a request element.
 */
namespace Mellatec.Api.Response
{
    using Mellatec.Api.Domain;
    using System.Xml.Serialization;

    public class PaymentRequestGetResponse : MellatecResponse
    {
        [XmlElement("request")]
        public PaymentRequest Request { get; set; }
    }
}
