/*
 * Holds a province, city and district name that serialize to XML as province_name, city_name and
 * district_name, and also travel as data contract members.
 */
namespace Mellatec.Api.Domain
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract]
    public class CoverageArea : MellatecObject
    {
        [XmlElement("province_name")]
        [DataMember]
        public string ProvinceName { get; set; }

        [XmlElement("city_name")]
        [DataMember]
        public string CityName { get; set; }

        [XmlElement("district_name")]
        [DataMember]
        public string DistrictName { get; set; }
    }
}
