/*
 * Request to api/Regions/ that lists the second-level regions of the country named by the
 * country_code string.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    ///  国际物流-二级地址—洲
    /// </summary>
    [DataContract]
    public class RegionsGetRequest : MellatecRequest
    {
        public RegionsGetRequest()
        {
            ApiName = "api/Regions/";
        }


        /// <summary>
        /// 国家代码
        /// </summary>
        [DataMember]
        public string country_code { get; set; }
    }
}
