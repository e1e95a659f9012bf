/*
 * Carries only an integer return code, named return_code in XML and ReturnCode in data contracts.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class CutTransportBoxResponse : MellatecResponse
    {
        [XmlElement("return_code")]
        [DataMember]
        public int ReturnCode { get; set; }
    }
}
