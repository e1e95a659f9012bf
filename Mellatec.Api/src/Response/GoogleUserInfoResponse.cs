using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// Google 获取登录用户信息
    /// </summary>
    [DataContract]
    public class GoogleUserInfoResponse
    {
        /// <summary>
        /// Google Id
        /// </summary>
        [DataMember]
        public string id { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        [DataMember]
        public string title { get; set; }
    }
   
}
