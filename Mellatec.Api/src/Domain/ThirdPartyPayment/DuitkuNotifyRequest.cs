/*
 * Binds the fields of a Duitku callback. Because the class has DataContract, Newtonsoft reads only
 * the DataMember properties, under their camelCase JsonProperty names.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ThirdPartyPayment
{
    [DataContract]
    public class DuitkuNotifyRequest
    {
        [DataMember]
        [JsonProperty("merchantCode")]
        public string MerchantCode { get; set; }

        /// <summary>
        /// Amount is a whole number held in a long, so it carries no fractional part, and a missing
        /// key leaves it at 0.
        /// </summary>
        [DataMember]
        [JsonProperty("amount")]
        public long Amount { get; set; }

        [DataMember]
        [JsonProperty("merchantOrderId")]
        public string MerchantOrderId { get; set; }

        [DataMember]
        [JsonProperty("productDetail")]
        public string ProductDetail { get; set; }

        [DataMember]
        [JsonProperty("additionalParam")]
        public string AdditionalParam { get; set; }

        [DataMember]
        [JsonProperty("paymentCode")]
        public string PaymentCode { get; set; }

        [DataMember]
        [JsonProperty("resultCode")]
        public string ResultCode { get; set; }

        [DataMember]
        [JsonProperty("merchantUserId")]
        public string MerchantUserId { get; set; }

        [DataMember]
        [JsonProperty("reference")]
        public string Reference { get; set; }

        /// <summary>
        /// The signature is stored exactly as received; nothing in this type checks it against the
        /// other fields.
        /// </summary>
        [DataMember]
        [JsonProperty("signature")]
        public string Signature { get; set; }

        [DataMember]
        [JsonProperty("publisherOrderId")]
        public string PublisherOrderId { get; set; }

        [DataMember]
        [JsonProperty("spUserHash")]
        public string SpUserHash { get; set; }

        /// <summary>
        /// SettlementDate stays a string, so no date parsing happens during binding and the value
        /// keeps whatever format the sender used.
        /// </summary>
        [DataMember]
        [JsonProperty("settlementDate")]
        public string SettlementDate { get; set; }

        [DataMember]
        [JsonProperty("issuerCode")]
        public string IssuerCode { get; set; }
    }


}
