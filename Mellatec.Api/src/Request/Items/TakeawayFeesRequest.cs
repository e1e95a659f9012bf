/*
 * Gathers the inputs for a takeaway fee: the shop, an optional address or city, optional customer
 * coordinates and an optional order amount.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Items
{
    /// <summary>
    /// 店铺
    /// </summary>
    [DataContract]
    public class TakeawayFeesRequest : MellatecRequest
    {
        /// <summary>
        /// 商家Id
        /// </summary>
        [DataMember]
        public long ShopId { get; set; }

        /// <summary>
        /// Every field after ShopId is nullable, so the caller can send only the values it has.
        /// </summary>
        [DataMember]
        public long? AddressId { get; set; }
        [DataMember]
        public long? CityId { get; set; }
        [DataMember]
        public double? CustomerLng { get; set; }
        [DataMember]
        public double? CustomerLat { get; set; }
        [DataMember]
        public decimal? OrderAmount { get; set; }
    }
}
