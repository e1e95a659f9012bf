/*
 * Holds status, desc and data strings from a recharge call. Data is virtual, so subclasses can
 * override it.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class RechargeResponse : MellatecResponse
    {
        [JsonProperty(PropertyName = "status")]
        [DataMember]
        public string Status { get; set; }
                
        /// <summary>
        /// 返回的描述
        /// </summary>
        [JsonProperty(PropertyName = "desc")]
        [DataMember]
        public string Desc { get; set; }

        /// <summary>
        /// 返回的数据
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        [DataMember]
        public virtual string Data { get; set; }

        /// <summary>
        /// This member has neither DataMember nor JsonProperty. Because the class has DataContract,
        /// both the data contract serializer and Json.NET leave it out.
        /// </summary>
        public string Xml { get; set; }
    }
}
