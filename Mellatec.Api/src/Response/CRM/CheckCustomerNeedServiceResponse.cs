/*
 * Response giving a byte type id, its message and a constraint flag for a customer service check.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.CRM
{
    [Serializable]
    [DataContract]
    public class CheckCustomerNeedServiceResponse : MellatecResponse
    {
        [DataMember]
        public byte TypeId { get; set; }

        [DataMember]
        public string TypeMsg { get; set; }

        [DataMember]
        public bool IsConstraint { get; set; }
    }
}
