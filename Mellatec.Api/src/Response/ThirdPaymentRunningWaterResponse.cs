using System; 
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.ThirdPartyPayment;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// Not derived from MellatecResponse, so it carries only RecordList.
    /// </summary>
    [DataContract]
    [Serializable]
    public class ThirdPaymentRunningWaterResponse
    {
        [DataMember]
        public List<ThirdPartyPaymentRunningWater> RecordList { get; set; }
    }
}
