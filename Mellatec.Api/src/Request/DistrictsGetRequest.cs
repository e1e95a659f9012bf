/*
 * Request to api/Districts/ that filters districts by a city ID, passed as a string.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [DataContract]
    public class DistrictsGetRequest : MellatecRequest
    {
        public DistrictsGetRequest()
        {
            ApiName = "api/Districts/";
        }


        /// <summary>
        /// 城市ID
        /// </summary>
        [DataMember]
        public string city_id { get; set; }


    }
}
