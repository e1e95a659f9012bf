using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// AccountId is nullable, so a missing account serializes as null rather than zero.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ResetPasswordGetResponse : MellatecResponse
    {
        /// <summary>
        ///  返回状态码
        /// </summary>
        [DataMember]
        public int Count { get; set; }

        /// <summary>
        ///  登录名
        /// </summary>
        [DataMember]
        public string LoginName { get; set; }

        /// <summary>
        ///  账号Id
        /// </summary>
        [DataMember]
        public long? AccountId { get; set; }

        /// <summary>
        ///  验证码是否校验通过 true 通过 false 未通过
        /// </summary>
        [DataMember]
        public bool IsVerificationPass { get; set; }
    }
}
