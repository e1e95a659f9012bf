/*
 * Payment line for one order item in one shop against a balance. Credit, Debit, Price and CnPrice
 * are nullable, so the caller sends only the amounts that apply. The id fields, Quantity and
 * FeetItem stay zero when unset.
 */
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Request.Finance
{
    /// <summary>
    /// 采购商品支付
    /// </summary>
    [DataContract]
    public class OrderItem2FinanceDetailsRequest : MellatecRequest
    {
        public OrderItem2FinanceDetailsRequest() {
             ApiName = "api/FinanceDetails/";
         }

        [DataMember]
        public long OrderId { get; set; }

        [DataMember]
        public long OrderItemId { get; set; }

        [DataMember]
        public long ShopId { get; set; }

        [DataMember]
        public long BalanceId { get; set; }

        [DataMember]
        public byte FeetItem { get; set; }

        /// <summary>
        /// Credit and Debit are both optional, and nothing here forces exactly one of them to be
        /// set.
        /// </summary>
        [DataMember]
        public decimal? Credit { get; set; }

        [DataMember]
        public decimal? Debit { get; set; }

        [DataMember]
        public int Quantity { get; set; }

        [DataMember]
        public decimal? Price { get; set; }

        [DataMember]
        public decimal? CnPrice { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }
    }
}
