/*
 * Returns home activities; Activities is a public field rather than a property, and data contracts
 * serialize it the same way.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class HomeActiviesGetResponse : Mellatec.Api.MellatecResponse
    {
        [DataMember]
        public List<Activity> Activities;
    }
}
