using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 用于手机绑定的请求类
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class CustomerMobileGetRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>

        public CustomerMobileGetRequest() => this.ApiName = "api/CustomerMobile/";
        /// <summary>
        /// 0未绑定1已绑定2未认证更新为空
        /// </summary>

        [DataMember]
        public string IsBindMobile { get; set; }

        /// <summary>
        /// 0未认证1已认证2未认证更新为空
        /// </summary>

        [DataMember]
        public string IsMobileVerified { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }

        /// <summary>
        /// 验证码
        /// </summary>

        [DataMember]
        public string Code { get; set; }

        /// <summary>
        /// 系统站点
        /// </summary>
        [DataMember]
        public string Rid { get; set; }
    }
}
