/*
 * Returns CustomerReturnOrder records with a TotalCount of all matches. The constructor starts the
 * list empty, so a new instance can be filled without a null check.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class ReturnOrdersListGetResponse : MellatecResponse
    {
        public ReturnOrdersListGetResponse()
        {
            this.ReturnOrders = new List<CustomerReturnOrder>();
        }

        [DataMember]
        public List<CustomerReturnOrder> ReturnOrders { get; set; }

        [DataMember]
        public int TotalCount { get; set; }
    }
}
