/*
 * Returns PurchaseOrder records together with a Count set by the producer. The constructor starts
 * the list empty, so a fresh instance can be appended to without a null check.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class PurchaseOrdersGetResponse : MellatecResponse
    {
        public PurchaseOrdersGetResponse()
        {
            this.List = new List<PurchaseOrder>();
        }

        [DataMember]
        public List<PurchaseOrder> List { get; set; }

        [DataMember]
        public int Count { get; set; }
    }
}
