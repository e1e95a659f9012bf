/*
 * Returns one MarketingActivity as its single data member, null until assigned.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class MarketingActivityGetResponse : Mellatec.Api.MellatecResponse
    {
        [DataMember]
        public MarketingActivity MarketingActivity { get; set; }
    }
}
