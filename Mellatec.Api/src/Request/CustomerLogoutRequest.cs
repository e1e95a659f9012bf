using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 退出登录
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class CustomerLogoutRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public CustomerLogoutRequest() => this.ApiName = "api/CustomerLogout/";
        /// <summary>
        /// 手机终端类型
        /// </summary>
        [DataMember]
        public byte mobile_device_type { get; set; }
    }
}
