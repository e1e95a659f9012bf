/*
 * Describes one fee entry for a purchase order: fee item, currency, receiving account, external
 * trade number and remark. It goes to the same ApiName path as the other finance-detail requests.
 */
using System;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Request.Finance
{
    /// <summary>
    /// 客户各项费用明细
    /// </summary>
    [Serializable]
    [DataContract]
    public class FinanceAmountRequest : MellatecRequest
    {
        public FinanceAmountRequest() {
            ApiName = "api/FinanceDetails/";
        }
        /// <summary>
        /// PurchaseOrdrId and FeeItem are value types, so they serialize as zero when the caller
        /// leaves them unset.
        /// </summary>
        [DataMember]
        public long PurchaseOrdrId { get; set; }

        [DataMember]
        public int FeeItem { get; set; }

        /// <summary>
        /// CurrencyCode is a free string, and nothing in this class checks its format.
        /// </summary>
        [DataMember]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// 收款账户id
        /// </summary>
        [DataMember]
        public Guid FinanceAccountId { get; set; }

        /// <summary>
        /// 淘宝交易号
        /// </summary>
        [DataMember]
        public string OutId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
    }
}
