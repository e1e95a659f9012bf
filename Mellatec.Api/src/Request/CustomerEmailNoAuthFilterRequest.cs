using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 绑定非认证邮箱筛选
    /// </summary>
    [DataContract]
    public class CustomerEmailNoAuthFilterRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public CustomerEmailNoAuthFilterRequest() => this.ApiName = "api/CustomerEmailNoAuthFilter/";

        /// <summary>
        /// 账号
        /// </summary>
        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// 前端站点
        /// </summary>
        [DataMember]
        public int FrontWebSite { get; set; }
    }
}
