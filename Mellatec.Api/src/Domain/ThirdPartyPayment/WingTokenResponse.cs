/*
 * Maps a Wing token reply, which holds either errorCode and errorText or a token for redirect
 * payments. Its keys are camelCase, unlike the snake_case keys of WingDeeplinkTokenResponse.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ThirdPartyPayment
{
    /// <summary>
    /// Token is null when the key is absent, so check it before use.
    /// </summary>
    [Serializable]
    [DataContract]
    public class WingTokenResponse
    {
        /// <summary>
        /// エラーコード（400～899）
        /// </summary>
        [DataMember]
        [Newtonsoft.Json.JsonProperty(PropertyName = "errorCode")]
        public string ErrorCode { get; set; }
        /// <summary>
        /// エラーメッセージ
        /// </summary>
        [DataMember]
        [Newtonsoft.Json.JsonProperty(PropertyName = "errorText")]
        public string ErrorText { get; set; }
        /// <summary>
        /// リダイレクトURLを利用して認証決済をリクエストするユーザーの認証Token
        /// </summary>
        [DataMember]
        [Newtonsoft.Json.JsonProperty(PropertyName = "token")]
        public string Token { get; set; }
    }
}
