using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 发送安全消息
    /// </summary>
    [Serializable]
    [DataContract]
    public class SendSecureMessageGetRequest : MellatecRequest
    {
        /// <summary>
        /// ApiName is assigned after the base constructor runs, so this value replaces anything the
        /// base sets.
        /// </summary>
        public SendSecureMessageGetRequest()
        {
            // Keep the route text exactly as written, trailing slash included; other requests in
            // this set differ on the slash.
            this.ApiName = "api/SendSecureMessage/";
        }
        /// <summary>
        /// 发送安全消息方式; 1->文本消息 2->audio消息 3->文本、audio消息 4->多媒体消息 5->文本、多媒体消息
        /// </summary>
        [DataMember]
        public byte SendChannel { get; set; }
        /// <summary>
        /// 账户类型; 1->邮件 2->手机 3->ID 4->openid 5->pin 6->UUID 7->alias
        /// </summary>
        [DataMember]
        public byte AccountType { get; set; }
    }
}
