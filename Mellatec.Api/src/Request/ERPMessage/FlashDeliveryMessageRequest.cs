/*
 * Secure JSON request whose one field must be present under the key modelstring.
 */
using Newtonsoft.Json;

namespace Mellatec.Api.Request.ERPMessage
{
    public class FlashDeliveryMessageRequest : SecureRequest
    {
        [JsonRequired]
        [JsonProperty("modelstring")]
        public string ModelString { get; set; }
    }
}
