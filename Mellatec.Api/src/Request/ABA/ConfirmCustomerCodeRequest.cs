/*
 * Secure request; Newtonsoft rejects JSON lacking "customercode".
 */
using Newtonsoft.Json;

namespace Mellatec.Api.Request.ABA;

public class ConfirmCustomerCodeRequest : SecureRequest
{
    [JsonRequired]
    [JsonProperty("customercode")]
    public string CustomerCode { get; set; }
}
