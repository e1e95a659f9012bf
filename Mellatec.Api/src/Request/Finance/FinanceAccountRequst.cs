/*
 * A request with no parameters of its own; its only setting is the fixed ApiName path assigned in
 * the constructor.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Finance
{
    [Serializable]
    [DataContract]
    public class FinanceAccountRequst : MellatecRequest
    {
        public FinanceAccountRequst() {
             ApiName = "api/BalanceAudits/";
         }
    }
}
