/*
 * Returns the list of finance account types; the constructor fills in an empty list, so a newly
 * built instance does not expose null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Finance
{
    [System.Serializable]
    [DataContract]
    public class FinanceAccountsResponse : MellatecResponse
    {
        /// <summary>
        /// 资金账号类型列表
        /// </summary>
        [DataMember]
        public List<Domain.Finance.FinanceAccountsList> FinanceAccountList { get; set; }

        public FinanceAccountsResponse()
        {
            // Deserializers that skip constructors leave this unset.
            FinanceAccountList= new List<Mellatec.Api.Domain.Finance.FinanceAccountsList>();
        }
    }
}
