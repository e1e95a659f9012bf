using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// Google Token Response
    /// </summary>
    [DataContract]
    public class GoogleLoginTokeResponse
    {
        /// <summary>
        /// 开放校验码列
        /// </summary>
        [DataMember]
        public string access_token { get; set; }
    }
   
}
