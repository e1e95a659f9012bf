using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 用户登录
    /// </summary>
    [DataContract()]
    public class UserLoginGetRequest : MellatecRequest
    {
        /// <summary>
        /// Account login by name and password. Every field is sent as a string.
        /// </summary>
        public UserLoginGetRequest()
        {
            ApiName = "api/userlogin/";
        }

        /// <summary>
        /// 登录名
        /// </summary>
        [DataMember()]
        public string login_name { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        [DataMember()]
        public string password { get; set; }

        /// <summary>
        /// 语言
        /// </summary>
        [DataMember()]
        public string language { get; set; }

        /// <summary>
        /// 需不需要激活
        /// </summary>
        [DataMember()]
        public string is_need_active { get; set; }

        /// <summary>
        /// 网站id
        /// </summary>
        [DataMember()]
        public string website_id { get; set; }

        /// <summary>
        /// 微信appId
        /// </summary>
        [DataMember()]
        public string openid { get; set; }

        /// <summary>
        /// 用户ip地址信息
        /// </summary>
        [DataMember()]
        public string UserIp { get; set; }

    }
}
