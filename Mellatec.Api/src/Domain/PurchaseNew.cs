/*
 * Pairs a purchase item id with its express order item status byte.
 */
namespace Mellatec.Api.Domain
{
    public class PurchaseNew : MellatecObject
    {
        public long PurchaseItemId { get; set; }

        public byte ExpressOrderItemStatuId { get; set; }
    }
}
