/*
 * Carries one CustomerId. The constructor sets the same ApiName path that several other finance
 * requests in this namespace use.
 */
using System;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Request.Finance
{
    /// <summary>
    /// 获取充值记录
    /// </summary>
    [Serializable]
    [DataContract]
    public class FinanceAccountsRequest : MellatecRequest
    {
        public FinanceAccountsRequest() {
             ApiName = "api/FinanceDetails/";
         }
        [DataMember]
        public long CustomerId { get; set; }
    }
}
