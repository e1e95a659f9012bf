using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// Facebook用户信息
    /// </summary>
    [DataContract]
    public class FbLoginUserinfoResponse
    {
        /// <summary>
        /// Facebook用户编号
        /// </summary>
        [DataMember]
        public string id { get; set; }
        /// <summary>
        /// Facebook用户性别
        /// </summary>
        [DataMember]
        public string gender { get; set; }
        /// <summary>
        /// Facebook用户连接
        /// </summary>
        [DataMember]
        public string link { get; set; }
        /// <summary>
        /// Facebook用户名称
        /// </summary>
        [DataMember]
        public string name { get; set; }
    }
}
