/*
 * Returns the PaymentRequest after an update call, as a request XML element.
 */
namespace Mellatec.Api.Response
{
    using System.Xml.Serialization;
    using Mellatec.Api.Domain;

    public class PaymentRequestUpdateResponse : MellatecResponse
    {
        [XmlElement("request")]
        public PaymentRequest Request { get; set; }
    }
}
