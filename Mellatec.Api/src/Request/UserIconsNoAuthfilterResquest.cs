/*
 * Requests group icons by sending a unique id and a customer id to the UserIconsNoAuthfilter path.
 */
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 5.群组类表情接口（服务器端不需验证登录状态）
    /// </summary>
    [DataContract()]
    public class UserIconsNoAuthfilterResquest : MellatecRequest
    {
        public UserIconsNoAuthfilterResquest()
        {
            ApiName = "api/UserIconsNoAuthfilter/";
        }

        /// <summary>
        /// 客户端用于鉴别群组的唯一键，以请求后台返回群组类表情
        /// </summary>
        [DataMember()]
        public string unique_id { get; set; }

        /// <summary>
        /// Sent as a string, as in PayPasswordGetRequest.
        /// </summary>
        [DataMember()]
        public string customer_id { get; set; }

        [DataMember()]
        public string a { get; set; }
    }
}
