/*
 * Maps two Wing replies through Newtonsoft. The deeplink reply carries the order amount, currency,
 * merchant data and a redirect URL, and the token reply carries an access token and its lifetime.
 * Each type reports failure through its own error fields rather than an exception, so callers
 * check those fields before using the success fields. Every value except ExpiresIn is a string,
 * the amount included.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ThirdPartyPayment
{
    /// <summary>
    /// Amount stays a string, so any arithmetic on it needs an explicit parse with a chosen
    /// culture. A missing key leaves its property null instead of failing deserialisation, which
    /// lets this one type hold both success replies and error replies.
    /// </summary>
    [Serializable]
    [DataContract]
    public class WingDeeplinkResponse
    {
        /// <summary>
        /// 付款金额
        /// </summary>
        [DataMember]
        [Newtonsoft.Json.JsonProperty(PropertyName = "amount")]
        public string Amount { get; set; }
        /// <summary>
        /// 币种
        /// KHR(リエル)
        /// </summary>
        [DataMember]
        [Newtonsoft.Json.JsonProperty(PropertyName = "currency")]
        public string Currency { get; set; }
        /// <summary>
        /// 支付订单号,微信支付订单号
        /// </summary>
        [DataMember]
        [Newtonsoft.Json.JsonProperty(PropertyName = "pre_order_id")]
        public string PreOrderId { get; set; }
        /// <summary>
        /// 商家名
        /// </summary>
        [DataMember]
        [Newtonsoft.Json.JsonProperty(PropertyName = "merchant_name")]
        public string MerchantName { get; set; }
        /// <summary>
        /// 商家Id
        /// </summary>
        [DataMember]
        [Newtonsoft.Json.JsonProperty(PropertyName = "merchant_id")]
        public string MerchantId { get; set; }
        /// <summary>
        /// 平台注册ID
        /// </summary>
        [DataMember]
        [Newtonsoft.Json.JsonProperty(PropertyName = "item_name")]
        public string ItemName { get; set; }
        /// <summary>
        /// はい　リダイレクトで使用する透過URL
        /// </summary>
        [DataMember]
        [Newtonsoft.Json.JsonProperty(PropertyName = "redirect_url")]
        public string RedirectUrl { get; set; }
        /// <summary>
        /// エラーコード
        /// </summary>
        [DataMember]
        [Newtonsoft.Json.JsonProperty(PropertyName = "error_code")]
        public string ErrorCode { get; set; }
        /// <summary>
        /// エラーメッセージ
        /// </summary>
        [DataMember]
        [Newtonsoft.Json.JsonProperty(PropertyName = "error_text")]
        public string ErrorText { get; set; }
    }
    /// <summary>
    /// ExpiresIn is a non-nullable int, so a reply without expires_in leaves it at 0. In that case
    /// the error and error_description keys are the fields that carry the outcome.
    /// </summary>
    [Serializable]
    [DataContract]
    public class WingDeeplinkTokenResponse
    {
        /// <summary>
        /// 認証の種類「Bearer」が戻ります。
        /// </summary>
        [DataMember]
        [Newtonsoft.Json.JsonProperty(PropertyName = "token_type")]
        public string TokenType { get; set; }
        /// <summary>
        /// 認証トークンの有効期限（秒） 360戻ります。
        /// </summary>
        [DataMember]
        [Newtonsoft.Json.JsonProperty(PropertyName = "expires_in")]
        public int ExpiresIn { get; set; }
        /// <summary>
        /// 認証トークンを戻すのに 認証トークンは 次の単一サインオントークンを生成するのに使われる この値が指定されていません時、新しく認証トークンを発行出来ません。
        /// </summary>
        [DataMember]
        [Newtonsoft.Json.JsonProperty(PropertyName = "access_token")]
        public string AccessToken { get; set; }
        /// <summary>
        /// エラーコード（400～899）
        /// </summary>
        [DataMember]
        [Newtonsoft.Json.JsonProperty(PropertyName = "error")]
        public string Error { get; set; }
        /// <summary>
        /// エラーメッセージ
        /// </summary>
        [DataMember]
        [Newtonsoft.Json.JsonProperty(PropertyName = "error_description")]
        public string Error_Description { get; set; }
    }
}
