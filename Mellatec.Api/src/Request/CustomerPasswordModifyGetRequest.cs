using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 修改密码
    /// </summary>
    [Serializable]
    [DataContract]
    public class CustomerPasswordModifyGetRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public CustomerPasswordModifyGetRequest() => this.ApiName = "api/MemberLoginAccount/";

        /// <summary>
        /// 新密码
        /// </summary>
        [DataMember]
        public string NewPassword { get; set; }

        /// <summary>
        /// 旧密码
        /// </summary>
        [DataMember]
        public string OldPassword { get; set; }

        /// <summary>
        /// 验证类型（1手机验证2邮箱验证3设置支付密码验证）
        /// </summary>
        [DataMember]
        public byte? VerifyType { get; set; }

        /// <summary>
        /// 验证码
        /// </summary>
        [DataMember]
        public string VerifyCode { get; set; }

    }
}
