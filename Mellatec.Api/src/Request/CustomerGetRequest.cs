using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 获取客户信息
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class CustomerGetRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
  
        public CustomerGetRequest() => this.ApiName = "api/CustomerInfo/";
        /// <summary>
        /// Sent on the wire as nick, lower case, as declared.
        /// </summary>
        [DataMember]
        public string nick { get; set; }
        /// <summary>
        /// Sent on the wire under the name a.
        /// </summary>
        [DataMember]
        public string a { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [DataMember]
        public string Birthday { get; set; }

        /// <summary>
        /// 客户所在国家代码
        /// </summary>
        [DataMember]
        public string Country { get; set; }

        /// <summary>
        /// 客户名称(原名)
        /// </summary>
        [DataMember]
        public string CustomerName { get; set; }

        /// <summary>
        /// 客户性别
        /// </summary>
        [DataMember]
        public string Sex { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        [DataMember]
        public string Username { get; set; }

        /// <summary>
        /// 客户Id
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }

        /// <summary>
        /// 是否绑定手机
        /// </summary>
        [DataMember]
        public string IsBindMobile { get; set; }

        /// <summary>
        /// 手机是否验证
        /// </summary>
        [DataMember]
        public string IsMobileVerified { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }

        /// <summary>
        /// 客户来源
        /// </summary>
        [DataMember]
        public string FrontWebSiteId { get; set; }

        /// <summary>
        /// A data member, so the session key travels in the request body along with the profile
        /// fields.
        /// </summary>
        [DataMember]
        public string SessionKey { get; set; }

        /// <summary>
        /// This request can carry a new password alongside the profile data; it is a data member
        /// like the rest.
        /// </summary>
        [DataMember]
        public string NewPassword { get; set; }
    }
}
