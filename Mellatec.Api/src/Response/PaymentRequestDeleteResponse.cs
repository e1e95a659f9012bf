/*
 * Returns the PaymentRequest affected by a delete call, as a request XML element.
 */
namespace Mellatec.Api.Response
{
    using System.Xml.Serialization;
    using Mellatec.Api.Domain;

    public class PaymentRequestDeleteResponse : MellatecResponse
    {
        [XmlElement("request")]
        public PaymentRequest Request { get; set; }
    }
}
