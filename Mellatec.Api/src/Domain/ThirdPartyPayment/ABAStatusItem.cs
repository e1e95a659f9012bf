/*
 * Holds the message, code and tran_id status block nested in ABA replies. Code is text, so checks
 * against it are string comparisons, not numeric ones.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ThirdPartyPayment
{
    // 表示回應中的狀態資訊

    public class ABAStatusItem
    {
        [DataMember]
        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }

        [DataMember]
        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [DataMember]
        [JsonProperty(PropertyName = "tran_id")]
        public string TranId { get; set; }
    }
}
