/*
 * Parameterless request to api/Countries/; it declares no members of its own.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 国际物流-销售的国家
    /// </summary>
    [DataContract]
    public class CountriesGetRequest : MellatecRequest
    {

        public CountriesGetRequest()
        {
            ApiName = "api/Countries/";
        }
    }
}
