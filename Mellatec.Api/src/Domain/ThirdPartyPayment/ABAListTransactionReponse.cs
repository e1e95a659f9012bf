/*
 * Maps the ABA list-transaction reply through Newtonsoft.Json. The top-level object holds a list
 * of ListTransactionItem rows and an ABAStatusItem outcome block, and keeps page and pagination as
 * raw strings. The JsonProperty strings are the snake_case wire keys, so C# names can change
 * freely but those strings must match the payload. Nothing here validates or computes anything;
 * callers read the fields after deserialisation.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ThirdPartyPayment
{
    public class ABAListTransactionReponse
    {
        /// <summary>
        /// Null when the reply has no data key, while an empty JSON array gives an empty list, so
        /// callers need both checks before iterating.
        /// </summary>
        [DataMember]
        [JsonProperty(PropertyName = "data")]
        public List<ListTransactionItem> Data { get; set; }

        [DataMember]
        [JsonProperty(PropertyName = "status")]
        public ABAStatusItem Status { get; set; }

        [DataMember]
        [JsonProperty(PropertyName = "page")]
        public string Page { get; set; }

        [DataMember]
        [JsonProperty(PropertyName = "pagination")]
        public string Pagination { get; set; }
    }

    public class ListTransactionItem
    {
        [DataMember]
        [JsonProperty(PropertyName = "transaction_id")]
        public string TransactionId { get; set; }

        /// <summary>
        /// Newtonsoft parses the date string into a DateTime. A missing key leaves
        /// DateTime.MinValue rather than null, so an absent date cannot be told apart from that
        /// value.
        /// </summary>
        [DataMember]
        [JsonProperty(PropertyName = "transaction_date")]
        public DateTime TransactionDate { get; set; }

        [DataMember]
        [JsonProperty(PropertyName = "apv")]
        public string Apv { get; set; }

        [DataMember]
        [JsonProperty(PropertyName = "payment_status")]
        public string Paymentstatus { get; set; }

        /// <summary>
        /// This is a non-nullable int, so a missing key leaves 0 and a JSON null makes Newtonsoft
        /// throw. The string payment_status beside it just stays null.
        /// </summary>
        [DataMember]
        [JsonProperty(PropertyName = "payment_status_code")]
        public int PaymentStatusCode { get; set; }

        [DataMember]
        [JsonProperty(PropertyName = "payment_type")]
        public string PaymentType { get; set; }

        [DataMember]
        [JsonProperty(PropertyName = "original_amount")]
        public decimal OriginalAmount { get; set; }

        [DataMember]
        [JsonProperty(PropertyName = "original_currency")]
        public string OriginalCurrency { get; set; }

        [DataMember]
        [JsonProperty(PropertyName = "total_amount")]
        public decimal TotalAmount { get; set; }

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
        [JsonProperty(PropertyName = "payer_account")]
        public string PayerAccount { get; set; }

        [DataMember]
        [JsonProperty(PropertyName = "bank_ref")]
        public string BankRef { get; set; }
    }
}
