/*
 * Returns MarketingActivity entries as a single data member; MarketingActivityGetResponse carries
 * one such activity instead of a list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class MarketingActivitiesGetResponse : Mellatec.Api.MellatecResponse
    {
        [DataMember]
        public List<MarketingActivity> MarketingActivities { get; set; }
    }
}
