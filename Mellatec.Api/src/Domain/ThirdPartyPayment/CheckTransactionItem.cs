/*
 * Describes one transaction in an ABA check-transaction reply, using the same JSON keys as
 * ListTransactionItem. It is a separate type, so a change to a key must be made in both classes.
 * Amounts are decimals, which keep the payload's decimal digits exactly instead of rounding them
 * through binary floating point.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ThirdPartyPayment
{
    // 代表單一交易的詳細資訊

    public class CheckTransactionItem
    {
        /// <summary>
        /// A missing key leaves 0 and a JSON null throws. The text form of the same status arrives
        /// separately in PaymentStatus.
        /// </summary>
        [DataMember]
        [JsonProperty(PropertyName = "payment_status_code")]
        public int PaymentStatusCode { get; set; }

        [DataMember]
        [JsonProperty(PropertyName = "total_amount")]
        public decimal TotalAmount { get; set; }

        [DataMember]
        [JsonProperty(PropertyName = "original_amount")]
        public decimal OriginalAmount { get; set; }

        [DataMember]
        [JsonProperty(PropertyName = "discount_amount")]
        public decimal DiscountAmount { get; set; }

        [DataMember]
        [JsonProperty(PropertyName = "refund_amount")]
        public decimal RefundAmount { get; set; }

        [DataMember]
        [JsonProperty(PropertyName = "payment_amount")]
        public decimal PaymentAmount { get; set; }

        [DataMember]
        [JsonProperty(PropertyName = "payment_currency")]
        public string PaymentCurrency { get; set; }

        [DataMember]
        [JsonProperty(PropertyName = "apv")]
        public string Apv { get; set; }

        [DataMember]
        [JsonProperty(PropertyName = "payment_status")]
        public string PaymentStatus { get; set; }

        [DataMember]
        [JsonProperty(PropertyName = "transaction_id")]
        public string TransactionId { get; set; }

        [DataMember]
        [JsonProperty(PropertyName = "original_currency")]
        public string OriginalCurrency { get; set; }

        [DataMember]
        [JsonProperty(PropertyName = "payer_account")]
        public string PayerAccount { get; set; }

        /// <summary>
        /// Parsed by Newtonsoft from the date string, so an absent key means DateTime.MinValue.
        /// </summary>
        [DataMember]
        [JsonProperty(PropertyName = "transaction_date")]
        public DateTime TransactionDate { get; set; }

        [DataMember]
        [JsonProperty(PropertyName = "payment_type")]
        public string PaymentType { get; set; }
    }
}
