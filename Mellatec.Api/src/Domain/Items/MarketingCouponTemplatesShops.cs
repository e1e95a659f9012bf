/*
 * Summarizes a coupon template shown for a shop: its Guid, ownership byte, name, type and
 * collection window. Unlike CustomerCoupon, the window bounds are typed DateTime and the type id
 * is a byte.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Items
{
    [DataContract]
    public class MarketingCouponTemplatesShops
    {
        [DataMember]
        public Guid MarketingCouponTemplatesId { get; set; }

        [DataMember]
        public byte CouponsOwnerShip { get; set; }

        [DataMember]
        public string CouponsName { get; set; }
        [DataMember]
        public byte CouponsTypeId { get; set; }
        [DataMember]
        public DateTime CollectionPeriodStartTime { get; set; }

        [DataMember]
        public DateTime CollectionPeriodendTime { get; set; }
    }
}
