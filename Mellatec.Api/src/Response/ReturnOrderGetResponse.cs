/*
 * Returns one ReturnOrder, which XmlSerializer writes as a return_order element.
 */
namespace Mellatec.Api.Response
{
    using Mellatec.Api.Domain;
    using System.Xml.Serialization;

    public class ReturnOrderGetResponse : MellatecResponse
    {
        [XmlElement("return_order")]
        public ReturnOrder ReturnOrder { get; set; }
    }
}
