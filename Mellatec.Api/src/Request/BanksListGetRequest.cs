/*
 * Request to api/Bank/ that asks for the banks of one country code; InDetail is a plain bool,
 * false unless set, and chooses whether detailed records are wanted.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [DataContract]
    public class BanksListGetRequest : MellatecRequest
    {


        public BanksListGetRequest()
        {
            ApiName = "api/Bank/";
        }
        /// <summary>
        /// 国家代码
        /// </summary>
        [DataMember]
        public string country_code { get; set; }

        /// <summary>
        /// 详情：是否取详情资料：如果要取详情，则为True。否则为False
        /// legal   默认值默认返回详情对象。
        /// </summary>
        [DataMember]
        public bool InDetail { get; set; }

    }
}
