/*
 * Status and message reply, mapped by Newtonsoft.Json to the lowercase keys status and message.
 */
using Newtonsoft.Json;

namespace Mellatec.Api.Response.ERPMessage
{
    public class FlashDeliveryMessageResponse
    {
        [JsonProperty("status")]
        public int Status { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }
    }
}
