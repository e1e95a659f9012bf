using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 设置和修改提现密码
    /// </summary>
    [Serializable]
    [DataContract]
    public class CustomerDrawPasswordRequest : MellatecRequest
    {
        /// <summary>
        /// API
        /// </summary>
        public CustomerDrawPasswordRequest() => this.ApiName = "api/CustomerDrawPassword/";
        /// <summary>
        /// 是否需要验证旧支付密码
        /// </summary>
        [DataMember]
        public bool IsOldPasswordVerification { get; set; } = false;
        /// <summary>
        /// 旧的支付密码
        /// </summary>
        [DataMember]
        public string OldPassword { get; set; }
        /// <summary>
        /// 新的支付密码
        /// </summary>
        [DataMember]
        public string NewPassword { get; set; }
        /// <summary>
        /// 账号
        /// </summary>
        [DataMember]
        public string VerificationAccount { get; set; }
        /// <summary>
        /// 验证码
        /// </summary>
        [DataMember]
        public string VerificationCode { get; set; }
    }
}
