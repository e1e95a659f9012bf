using System;
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 提交短信手机号或邮箱发送验证码
    /// </summary>
    [Serializable]
    [DataContract()]
    public class SendMessageGetRequest : MellatecRequest
    {
        /// <summary>
        /// Sends a verification code either by SMS or by email.
        /// </summary>
        public SendMessageGetRequest()
        {
            ApiName = "api/SendMessage/";
        }

        /// <summary>
        /// 提交手机号或邮箱
        /// </summary>
        [DataMember()]
        public string SendTo { get; set; }

        /// <summary>
        /// 0手机短信
        ///1邮箱
        ///2用户web
        ///3用户app
        ///4网站
        ///5客服web
        ///6客服手机app
        ///6 微信
        /// </summary>
        [DataMember()]
        public byte SendChannel { get; set; }
    }
}
