/*
 * Sends an OpenId, an account name, a password and a login type to the WXPublickAccount path.
 */
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 乐橙PAN账号和密码
    /// </summary>
    [DataContract()]
    public class WXPublicAccount : MellatecRequest
    {
        public WXPublicAccount()
        {
            ApiName = "api/WXPublickAccount/";
        }
        /// <summary>
        /// OpenId
        /// </summary>
        [DataMember()]
        public string OpenId { get; set; }

        /// <summary>
        /// 乐橙PAN账号
        /// </summary>
        [DataMember()]
        public string LecaopanAccount { get; set; }

        /// <summary>
        /// 乐橙PAN账号密码
        /// </summary>
        [DataMember()]
        public string Password { get; set; }

        /// <summary>
        /// IsSuccess and Msg are also marked DataMember, so they are serialized with the request
        /// along with the other fields.
        /// </summary>
        [DataMember()]
        public bool IsSuccess { get; set; }

        [DataMember()]
        public string Msg { get; set; }

        /// <summary>
        /// 登录类型
        /// </summary>
        [DataMember()]
        public byte LoginTypeId { get; set; }
    }
}
