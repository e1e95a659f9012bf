/*
 * Logs a customer in at the CustomerLogin path. It carries both a login name with a password and a
 * mobile number with an SMS code, plus the channel, website, IP and an optional joint-login id.
 */
using System;
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [DataContract()]
    public class UserLoginRequest : MellatecRequest
    {
        public UserLoginRequest()
        {
            ApiName = "api/CustomerLogin/";
        }

        /// <summary>
        /// 登录渠道（）默认为1  1:web2:ios3:android
        /// </summary>
        [DataMember()]
        public byte LoginChannel { get; set; } = 1;

        [DataMember()]
        public string LoginName { get; set; }

        [DataMember()]
        public string Password { get; set; }

        /// <summary>
        /// An int, so an unset website id is sent as 0.
        /// </summary>
        [DataMember()]
        public int WebsiteId { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember()]
        public string Mobile { get; set; }

        /// <summary>
        /// 区号
        /// </summary>
        [DataMember()]
        public bool IsCn { get; set; }


        /// <summary>
        /// 短信验证码
        /// </summary>
        [DataMember()]
        public string Code { get; set; }

        [DataMember()]
        public string UserIp { get; set; }

        /// <summary>
        /// Nullable, so it can be left unset when no joint login applies.
        /// </summary>
        [DataMember()]
        public Guid? JointLoginId { get; set; }
    }
}
