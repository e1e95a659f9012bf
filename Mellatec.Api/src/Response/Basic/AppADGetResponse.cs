/*
 * Returns app advertisement entries in a list that starts empty.
 */
using Mellatec.Api.Domain.Basic;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Mellatec.Api.Response.Basic
{
    //AppADGetResponse.cs
    [DataContract]
    public class AppADGetResponse : MellatecResponse
    {
        public AppADGetResponse()
        {
            // Starting empty means an unfilled response sends AppADs as an empty list rather than
            // null.
            AppADs = new List<AppAD>();
        }

        [DataMember]
        public List<AppAD> AppADs { get; set; }
    }
}
