/*
 * Groups the location responses for cities, countries, districts, provinces and regions, each
 * exposing its list as a data member. CountryResponse also carries a single countryinfo entry and
 * starts its list empty; the other lists stay null until assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace Mellatec.Api.Response
{
    /// <summary>
    /// Unlike CountryResponse, this type has no base class, so it carries none of the
    /// MellatecResponse members.
    /// </summary>
    [DataContract]
    public class CityResponse
    {
        [DataMember]
        public List<Domain.City> cityList { get; set; }
    }

    [DataContract]
    public class CountryResponse : MellatecResponse
    {
        public CountryResponse()
        {
            // Only the list starts empty; countryinfo stays null until it is set.
            this.countryList = new List<Domain.Country>();
        }

        [DataMember]
        public List<Domain.Country> countryList { get; set; }
        [DataMember]
        public Domain.Country countryinfo { get; set; }
    }

    [DataContract]
    public class DistrictsResponse : MellatecResponse
    {
        [DataMember]
        public List<Domain.District> DistrictList { get; set; }
    }

    [DataContract]
    public class ProvinceResponse : MellatecResponse
    {
        [DataMember]
        public List<Domain.Province> provinceList { get; set; }
    }
    /// <summary>
    /// Like CityResponse, this does not derive from MellatecResponse.
    /// </summary>
    [DataContract]
    public class RegionResponse
    {
        [DataMember]
        public List<Domain.Region> regionList { get; set; }
    }
}
