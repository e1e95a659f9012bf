using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 社交账户登录
    /// </summary>
    [DataContract]
    [Serializable]
    public class JointLoginResponse : MellatecResponse
    {
        /// <summary>
        /// 提示信息
        /// </summary>
        [DataMember]
        public string ErrMsg { get; set; }
        /// <summary>
        /// 登录密钥
        /// </summary>
        [DataMember]
        public string Password { get; set; }
        /// <summary>
        /// 登录账号
        /// </summary>
        [DataMember]
        public string Username { get; set; }
    }
}
