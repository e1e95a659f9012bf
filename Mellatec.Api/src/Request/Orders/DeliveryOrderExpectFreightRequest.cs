/*
 * Asks for a freight estimate for a set of box ids and transnational ids, optionally narrowed by
 * warehouse and a third-party flag. Both lists stay null unless the caller creates them.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Orders
{
    [DataContract]
    public class DeliveryOrderExpectFreightRequest : MellatecRequest
    {
        public DeliveryOrderExpectFreightRequest() {
             ApiName = "api/DeliveryOrderExpectFreight/";
         }
        [DataMember]
        public int? WarehouseId { get; set; }
        [DataMember]
        public bool? IsThirdParty { get; set; }
        [DataMember]
        public List<long> BoxIds { get; set; }
        [DataMember]
        public List<long> TransnationalIds { get; set; }
    }
}
