using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Finance
{
    /// <summary>
    /// 购物车采购支付
    /// </summary>
    [DataContract]
    public class PurchaseItem2FinanceDetailsRequest : MellatecRequest
    {
        public PurchaseItem2FinanceDetailsRequest() {
            // Same route as the other finance detail requests.
            ApiName = "api/FinanceDetails/";
        }

        [DataMember]
        public long PurchaseOrderId { get; set; }

        [DataMember]
        public long PurchaseItemId { get; set; }

        /// <summary>
        /// FeetItem has a DataMember attribute, so the data contract serializer includes it.
        /// </summary>
        [DataMember]
        public byte FeetItem { get; set; }

        [DataMember]
        public decimal? Credit { get; set; }

        [DataMember]
        public decimal? Debit { get; set; }

        [DataMember]
        public int Quantity { get; set; }

        [DataMember]
        public decimal? Price { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// FinanceAccountId has a DataMember attribute, so the data contract serializer includes
        /// it.
        /// </summary>
        [DataMember]
        public Guid FinanceAccountId { get; set; }
    }
}
