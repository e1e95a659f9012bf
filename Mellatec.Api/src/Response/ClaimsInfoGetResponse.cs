/*
 * Returns ClaimsInfo entries as its single data member, null until assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class ClaimsInfoGetResponse : MellatecResponse
    {
        [DataMember]
        public List<ClaimsInfo> ClaimsInfos { get; set; }
    }
}
