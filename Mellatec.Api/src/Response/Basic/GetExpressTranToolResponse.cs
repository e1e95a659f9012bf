/*
 * Returns express transport tools in a list named tools on the wire. The list is null until
 * assigned.
 */
using Mellatec.Api.Domain.Basic;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.Basic
{
    //GetExpressTranToolResponse.cs
    [DataContract]
    public class GetExpressTranToolResponse : MellatecResponse
    {
        [DataMember]
        public List<ExpressTranTool> tools { get; set; }
    }
}
