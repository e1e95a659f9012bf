using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 客户券码响应Response
    /// </summary>
    [Serializable]
    [DataContract]
    public class CustomerSecureResponse : MellatecResponse
    {
        /// <summary>
        /// 响应
        /// </summary>
        [DataMember]
        public string message { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public int Count { get; set; }

        /// <summary>
        /// 是否已经设置了
        /// </summary>
        [DataMember]
        public bool IsTransactionPwd { get; set; }

        /// <summary>
        /// 是否已设置邮箱
        /// </summary>
        [DataMember]
        public bool IsEmail { get; set; }

        /// <summary>
        /// 是否已设置手机
        /// </summary>
        [DataMember]
        public bool IsMobile { get; set; }

        /// <summary>
        /// 邮箱账号
        /// </summary>
        [DataMember]
        public string Email { get; set; }

        /// <summary>
        /// 手机账号
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }
    }
}
