using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 用于邮箱绑定的请求类
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class CustomerEmailGetRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
    
        public CustomerEmailGetRequest() => this.ApiName = "api/CustomerEmail/";

        /// <summary>
        /// 0未绑定1已绑定2未认证更新为空
        /// </summary>
        [DataMember]
        public string IsBindEmail { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        [DataMember]
        public string Email { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        [DataMember]
        public string UserName { get; set; }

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
