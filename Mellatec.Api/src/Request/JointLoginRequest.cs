using System;
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// Social or third-party login request. Only members marked DataMember go on the wire, so
    /// UnionId below is marked too.
    /// </summary>
    [Serializable]
    [DataContract()]
    public class JointLoginRequest : MellatecRequest
    {
        public JointLoginRequest()
        {
            // Each request type sets its own endpoint path here in the constructor.
            ApiName = "api/JointLogin/";
        }

        /// <summary>
        /// 登录渠道（）默认为1  1:web2:ios3:android
        /// </summary>
        [DataMember()]
        public byte LoginChannel { get; set; } = 1;

        /// <summary>
        /// 微信、qq等等得token值
        /// </summary>
        [DataMember()]
        public string AccessToken { get; set; }

        /// <summary>
        /// 枚举类型：1==微信公众号/2==QQ登录/3==微博登录/4==微信app登录/5==微信网页登录
        /// </summary>
        [DataMember()]
        public byte LoginTypeId { get; set; }

        /// <summary>
        /// 微信、qq等等openid
        /// </summary>
        [DataMember()]
        public string OpenId { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember()]
        public string Username { get; set; }

        /// <summary>
        /// 区号
        /// </summary>
        [DataMember()]
        public string countryCode { get; set; }

        [DataMember()]
        public string FrontWebsiteId { get; set; }

        [DataMember()]
        public string DefaultCurrencyCode { get; set; }

        [DataMember()]
        public string Website { get; set; }

        [DataMember()]
        public string ExposedId { get; set; }

        [DataMember()]
        public string SourceId { get; set; }

        [DataMember()]
        public string WeChatCode { get; set; }
        /// <summary>
        /// Nullable, so leaving it unset sends no value rather than false.
        /// </summary>
        [DataMember()]
        public bool? IsUnbind { get; set; }

        /// <summary>
        /// 微信返回的UnionId
        /// </summary>
        [DataMember()]
        public string UnionId { get; set; }
    }
}
