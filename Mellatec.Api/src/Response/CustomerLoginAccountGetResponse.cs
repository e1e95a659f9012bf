using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    /// <summary>
    ///  筛选密钥是否为客户
    /// </summary>
    [DataContract]
    public class CustomerLoginAccountGetResponse: MellatecResponse
    {
        /// <summary>
        ///  客户的RecordID
        /// </summary>
        [DataMember]
        public Guid RecordID { get; set; }

        /// <summary>
        /// 1 成功  2 失败
        /// </summary>
        [DataMember]
        public int count { get; set; }

        /// <summary>
        ///  验证码是否校验通过 true 通过 false 未通过
        /// </summary>
        [DataMember]
        public bool IsVerificationPass { get; set; }
    }
}
