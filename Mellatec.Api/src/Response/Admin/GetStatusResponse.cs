/*
 * Returns a list of admin Status entries, alongside the inherited base response fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.Admin;

namespace Mellatec.Api.Response.Admin
{
    [Serializable, DataContract]
    public class GetStatusResponse : MellatecResponse
    {
        [DataMember]
        public List<Status> StatusList { get; set; }
    }
}
