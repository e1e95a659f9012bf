/*
 * Flattened location record that holds only names, from country down to district. It has no ids or
 * nested objects, unlike City, Province and Region.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    [DataContract]
    public class CountryInfo : MellatecObject
    {
        [DataMember]
        public string CountryName { get; set; }

        [DataMember]
        public string RegionName { get; set; }

        [DataMember]
        public string ProvinceName { get; set; }

        [DataMember]
        public string CityName { get; set; }

        [DataMember]
        public string DistrictName { get; set; }
    }
}
