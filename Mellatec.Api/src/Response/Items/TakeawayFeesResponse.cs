/*
 * Returns takeaway delivery fee figures: the base freight, optional discounted and out-of-range
 * freight, the delivery range, and an optional error status byte.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Items
{
    [DataContract]
    public class TakeawayFeesResponse : MellatecResponse
    {
        /// <summary>
        /// Null means no status was set; DiscountFreight and RemoteFreight likewise use null, not
        /// zero, when they are not set.
        /// </summary>
        [DataMember]
        public Byte? ErrStatus { get; set; }

        /// <summary>
        /// 原始运费
        /// </summary>
        [DataMember]
        public Decimal Freight { get; set; }

        /// <summary>
        /// 优惠运费
        /// </summary>
        [DataMember]
        public Decimal? DiscountFreight { get; set; }

        /// <summary>
        /// 超出范围运费
        /// </summary>
        [DataMember]
        public Decimal? RemoteFreight { get; set; }

        /// <summary>
        /// 配送范围
        /// </summary>
        [DataMember]
        public Decimal MaxDistance { get; set; }
    }
}
