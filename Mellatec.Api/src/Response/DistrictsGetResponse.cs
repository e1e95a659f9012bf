/*
 * Returns districts, but in XML the list is written as companies with company items, so XML
 * readers must match those names rather than district.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class DistrictsGetResponse : MellatecResponse
    {
        [XmlArray("companies")]
        [XmlArrayItem("company")]
        [DataMember]
        public List<Domain.District> Districts { get; set; }
    }
}
