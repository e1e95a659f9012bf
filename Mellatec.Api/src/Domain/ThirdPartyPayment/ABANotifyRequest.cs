/*
 * Carries the tran_id, apv, status and return_params keys of an ABA notification as strings.
 * DataContract makes Newtonsoft serialise only these DataMember properties, under their
 * JsonProperty names.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ThirdPartyPayment
{
    // 通知請求實體
    [Serializable]
    [DataContract]
    public class ABANotifyRequest
    {
        [DataMember]
        [JsonProperty("tran_id")]
        public string TranId { get; set; }

        [DataMember]
        [JsonProperty("apv")]
        public string Apv { get; set; }

        [DataMember]
        [JsonProperty("status")]
        public string Status { get; set; }

        [DataMember]
        [JsonProperty("return_params")]
        public string ReturnParams { get; set; }
    }
}
