/*
 * Returns the PaymentRequest from an add call, as a request element in XML and as a data member.
 */
namespace Mellatec.Api.Response
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Mellatec.Api.Domain;

    [DataContract]
    public class PaymentRequestAddResponse : MellatecResponse
    {
        [DataMember]
        [XmlElement("request")]
        public PaymentRequest Request { get; set; }
    }
}
