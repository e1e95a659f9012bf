/*
 * Payment callback fields: order and transaction ids, plus app key, timestamp, nonce and
 * signature.
 */
namespace LiveStreams.Sdk.Models.Reward;

public class PayCallbackInput
{
    public string OrderNo { get; set; }
    public string PaymentTransactionId { get; set; }

    public string AppKey { get; set; }
    public long Timestamp { get; set; }
    public string Nonce { get; set; }

    public string Sign { get; set; }
}
