/*
 * Returns a business express price result: an OkStatus code with an OkMess message, the freight
 * amount, and a RuleDetailsID that may be null.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin
{
    [Serializable, DataContract]
    public class GetBusinessExpressPriceResponse : MellatecResponse
    {
        [DataMember]
        public int OkStatus { get; set; }
        [DataMember]
        public string OkMess { get; set; }
        [DataMember]
        public decimal FreightAmount { get; set; }
        [DataMember]
        public Guid? RuleDetailsID { get; set; }
    }
}
