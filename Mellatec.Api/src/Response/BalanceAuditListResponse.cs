/*
 * Returns BalanceAudits records and a total record count, both data members; unlike some list
 * responses here, neither carries XML element attributes.
 */
using System.Collections.Generic;
using Mellatec.Api.Domain;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class BalanceAuditListResponse : Mellatec.Api.MellatecResponse
    {
        [DataMember]
        public List<BalanceAudits> Records { get; set; }
        [DataMember]
        public int TotalRecordsCount { get; set; }
    }
}
