/*
 * Returns one logistics company with a list of coverage areas; their XML names are company, areas
 * and area, and their data-contract names are the property names.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class LogisticsCompanyGetResponse : MellatecResponse
    {
        [XmlElement("company")]
        [DataMember]
        public Domain.Company Company { get; set; }

        [XmlArray("areas")]
        [XmlArrayItem("area")]
        [DataMember]
        public List<CoverageArea> CoverageAreas { get; set; }
    }
}
