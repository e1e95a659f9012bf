/*
 * Request to api/Cities/ that filters cities by a province ID, passed as a string rather than a
 * number.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [DataContract]
    public class CitiesGetRequest : MellatecRequest
    {
        public CitiesGetRequest()
        {
            ApiName = "api/Cities/";
        }

        /// <summary>
        /// 省份ID
        /// </summary>
        [DataMember]
        public string province_id
        {
            get; set;
        }

    }
}
