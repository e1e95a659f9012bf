/*
 * Carries a login, a password and an order reference for a Wing order request, sent as the JSON
 * keys loginId, password and order_referenceno.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ThirdPartyPayment
{
    [Serializable]
    [DataContract]

    public class WingOrderRequest
    {
        [DataMember]
        [Newtonsoft.Json.JsonProperty(PropertyName = "loginId")]
        public string LoginId { get; set; }
        /// <summary>
        /// パスワ一ド
        /// </summary>
        [DataMember]
        [Newtonsoft.Json.JsonProperty(PropertyName = "password")]
        public string Password { get; set; }
        /// <summary>
        /// The wire key is exactly order_referenceno. Renaming the property is harmless, but
        /// changing this string is not.
        /// </summary>
        [DataMember]
        [Newtonsoft.Json.JsonProperty(PropertyName = "order_referenceno")]
        public string OrderReferenceno { get; set; }
    }
}
