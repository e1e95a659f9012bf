/*
 * Returns the ReturnOrder created by the call, as a return_order XML element and as a data member.
 */
namespace Mellatec.Api.Response
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Mellatec.Api.Domain;

    [DataContract]
    public class ReturnOrderCreateResponse : MellatecResponse
    {
        [DataMember]
        [XmlElement("return_order")]
        public ReturnOrder ReturnOrder { get; set; }
    }
}
