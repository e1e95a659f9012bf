/*
 * Secure wallet recharge: "customercode" and "amount" must appear in the JSON, while
 * "transactionId" may be left out.
 */
using Newtonsoft.Json;

namespace Mellatec.Api.Request.ABA;

public class WalletRechargeRequest : SecureRequest
{
    [JsonRequired]
    [JsonProperty("customercode")]
    public string CustomerCode { get; set; }

    [JsonRequired]
    [JsonProperty("amount")]
    public decimal Amount { get; set; }

    [JsonProperty("transactionId")]
    public string TransactionId { get; set; }
}
