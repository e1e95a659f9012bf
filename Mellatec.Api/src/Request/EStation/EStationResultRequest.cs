/*
 * Reports task item results to api/EStationResult for the station named by ID, together with total
 * and sent counts.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.EStation
{
    [Serializable]
    [DataContract]
    public class EStationResultRequest : MellatecRequest
    {
        [DataMember]
        public string ID { get; set; } = string.Empty;

        /// <summary>
        /// Starts as the shared empty array, so a request whose Results is never set serializes an
        /// empty list instead of null.
        /// </summary>
        [DataMember]
        public TaskItemResult[] Results { get; set; } = Array.Empty<TaskItemResult>();

        [DataMember]
        public int TotalCount { get; set; }

        [DataMember]
        public int SendCount { get; set; }

        public EStationResultRequest()
        {
            ApiName = "api/EStationResult";
        }
    }

}
