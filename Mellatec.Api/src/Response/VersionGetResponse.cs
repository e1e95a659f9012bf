/*
 * Wraps a single Domain.Version value alongside the inherited response fields.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class VersionGetResponse : MellatecResponse
    {
        [DataMember]
        public Domain.Version Version { get; set; }
    }
}
