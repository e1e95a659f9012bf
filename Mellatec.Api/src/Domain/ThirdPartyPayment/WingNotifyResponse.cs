/*
 * Shapes the contents, code and message reply for a Wing notification, which Newtonsoft serialises
 * under those lowercase keys.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ThirdPartyPayment
{
    [Serializable]
    [DataContract]
    public class WingNotifyResponse
    {
        /// <summary>
        /// Wing側から認証中決済情報の通知
        /// </summary>
        [DataMember]
        [Newtonsoft.Json.JsonProperty(PropertyName = "contents")]
        public string Contents { get; set; }
        /// <summary>
        /// 通信結果
        /// Wing バンキングアプリに認証中決済情報通知の可否を通知
        /// 該当項目は文字列
        /// 下に記載の控除表が11時に迎えて通知
        /// </summary>
        [DataMember]
        [Newtonsoft.Json.JsonProperty(PropertyName = "code")]
        public string Code { get; set; }
        /// <summary>
        /// Message has no doc of its own. It sits beside Code as free text and, like the other
        /// members, stays null when unset.
        /// </summary>
        [DataMember]
        [Newtonsoft.Json.JsonProperty(PropertyName = "message")]
        public string Message { get; set; }
    }
}
