using System;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 客户登录账户
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CustomerLoginAccount : MellatecObject
    {
        /// <summary>
        /// 登录名
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("user_name")]
        public string Username { get; set; }

        /// <summary>
        /// 账户编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("user_id")]
        public long UserId { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("customer")]
        public Customer Customer { get; set; }

        /// <summary>
        /// 电子邮件
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("email")]
        public string Email { get; set; }

        /// <summary>
        /// 电子邮件是否已验证
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool EmailVerified { get; set; }

        /// <summary>
        /// 有效码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("activation_code")]
        public string ActivationCode { get; set; }

        /// <summary>
        /// 账号ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("account_id")]
        public long AccountId { get; set; }

        /// <summary>
        /// 信息
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string message { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string PassWord { get; set; }

        /// <summary>
        /// 手机号码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Mobile { get; set; }

        /// <summary>
        /// 手机号码是否已验证
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool MobileVerified { get; set; }

        /// <summary>
        /// 是否中国手机号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool IsCnMobile { get; set; }
    }
}
