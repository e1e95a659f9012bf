/*
 * Returns the created Reply, as a reply XML element.
 */
namespace Mellatec.Api.Response
{
    using System.Xml.Serialization;
    using Mellatec.Api.Domain;

    public class ReplyCreateResponse : MellatecResponse
    {
        [XmlElement("reply")]
        public Reply Reply { get; set; }
    }
}
