/*
 * Secure request; deserializing JSON without "transactionId" throws in Newtonsoft.
 */
using Newtonsoft.Json;

namespace Mellatec.Api.Request.ABA
{
    public class ConfirmPaymentRequest : SecureRequest
    {
        [JsonRequired]
        [JsonProperty("transactionId")]
        public string TransactionId { get; set; }
    }
}
