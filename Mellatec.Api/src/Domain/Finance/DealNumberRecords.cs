/*
 * Carries a single deal number as a data-contract object derived from MellatecObject.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Finance
{
    [DataContract]
    public class DealNumberRecords : MellatecObject
    {

        [DataMember]
        public string DealNumber { get; set; }
    }
}
