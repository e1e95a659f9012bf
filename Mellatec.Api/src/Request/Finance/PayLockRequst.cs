/*
 * Shares its ApiName with the finance-detail requests. It has the same CustomerId-only shape as
 * FinanceAccountsRequest.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Finance
{
    [Serializable]
    [DataContract]
    public class PayLockRequst : MellatecRequest
    {
        public PayLockRequst() {
             ApiName = "api/FinanceDetails/";
         }
        [DataMember]
        public long CustomerId { get; set; }
    }
}
