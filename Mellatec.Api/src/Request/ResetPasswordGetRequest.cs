/*
 * Resets a login password by sending a type, the user name, the new password, the front-end
 * website id and a site marker to the ResetPassword path.
 */
using System;
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 22.重置密码接口
    /// </summary>
    [Serializable]
    [DataContract()]
    public class ResetPasswordGetRequest : MellatecRequest
    {
        public ResetPasswordGetRequest()
        {
            // Every body field is a string, so the type value is sent as text rather than as a
            // number.
            ApiName = "api/ResetPassword/";
        }

        /// <summary>
        /// 类型
        /// </summary>
        [DataMember()]
        public string type { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        [DataMember()]
        public string Username { get; set; }

        /// <summary>
        /// 登录密码
        /// </summary>
        [DataMember()]
        public string Pwd { get; set; }

        /// <summary>
        /// 前台ID
        /// </summary>
        [DataMember()]
        public string FrontWebsiteId { get; set; }

        /// <summary>
        /// 网站标识
        /// </summary>
        [DataMember()]
        public string Website { get; set; }
    }
}
