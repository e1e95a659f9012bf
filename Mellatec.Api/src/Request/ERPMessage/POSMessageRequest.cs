/*
 * Adds a required customercode JSON key to the inherited required modelstring key.
 */
using Newtonsoft.Json;

namespace Mellatec.Api.Request.ERPMessage
{
    public class POSMessageRequest: FlashDeliveryMessageRequest
    {
        [JsonRequired]
        [JsonProperty("customercode")]
        public string CustomerCode { get; set; }
    }
}
