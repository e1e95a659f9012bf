/*
 * Returns a plain list of strings for a transnational order detail query.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin
{
    [Serializable, DataContract]
    public class GetTransnationalOrderDetailByTypeResponse : MellatecResponse
    {
        [DataMember]
        public List<string> List { get; set; }
    }
}
