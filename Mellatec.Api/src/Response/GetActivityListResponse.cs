/*
 * Returns Activity entries with a total record count; the constructor starts ActivityList empty so
 * direct callers can Add without a null check, while deserialization fills it from the payload.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class GetActivityListResponse : Mellatec.Api.MellatecResponse
    {
        public GetActivityListResponse()
        {
            ActivityList = new List<Activity>();
        }
        [DataMember]
        public List<Activity> ActivityList { get; set; }
        [DataMember]
        public int TotalRecordsCount { get; set; }
    }
}
