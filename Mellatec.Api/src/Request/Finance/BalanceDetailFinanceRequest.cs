/*
 * Request for the balance detail of one charge, identified by the string ChargeId; the constructor
 * fixes ApiName to the balance-detail path.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Finance
{
    [DataContract]
    public class BalanceDetailFinanceRequest : MellatecRequest
    {
        public BalanceDetailFinanceRequest() {
             ApiName = "api/BalanceDetailFinance/";
         }

        [DataMember]
        public string ChargeId { get; set; }
    }
}
