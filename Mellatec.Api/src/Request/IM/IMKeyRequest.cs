/*
 * Uses the same IMKey path as IMContextGetReuqest, but sends an optional CustomerId in place of an
 * order number.
 */
namespace Mellatec.Api.Request.IM
{
    public class IMKeyRequest : MellatecRequest
    {
        public IMKeyRequest() {
             ApiName = "api/IMKey/";
         }
        public string ProductId { get; set; }
        public long? CustomerId { get; set; }
        public long? ShopId { get; set; }
    }
}
