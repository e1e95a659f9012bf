/*
 * Sends a product id, an order number and an optional shop id to the IMKey path, the same path
 * IMKeyRequest uses.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.IM
{
    [DataContract]
    public class IMContextGetReuqest : MellatecRequest
    {
        public IMContextGetReuqest() {
             ApiName = "api/IMKey/";
         }
        [DataMember]
        public string ProductId { get; set; }
        [DataMember]
        public string OrderNo { get; set; }
        [DataMember]
        public long? ShopId { get; set; }
    }
}
