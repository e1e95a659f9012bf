/*
 * Queries a country by id through the Country path. countryId is a long, so an unset id is sent as
 * 0.
 */
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [DataContract()]
    public class CountryRequest : MellatecRequest
    {
        public CountryRequest()
        {
            ApiName = "api/Country/";
        }


        [DataMember()]
        public long countryId { get; set; }
    }
}
