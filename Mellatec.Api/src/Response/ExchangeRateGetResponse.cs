/*
 * Returns an ExchangeRate and a NoticeID string; their XML names are rate and noticeid, and their
 * data-contract names are the property names.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class ExchangeRateGetResponse : MellatecResponse
    {
        [DataMember]
        [XmlElement("rate")]
        public ExchangeRate Rate { get; set; }

        [DataMember]
        [XmlElement("noticeid")]
        public string NoticeID { get; set; }
    }
}
