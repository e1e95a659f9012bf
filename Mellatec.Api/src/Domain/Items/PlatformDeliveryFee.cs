/*
 * Describes one platform delivery fee rule. The rule is bounded by a distance range and a time
 * range, and carries the customer price, an optional discounted price, the merchant's payments to
 * the courier and the platform, and the distance mode. Distances here are decimal, unlike the int
 * bounds in DistributionFee, and the time bounds are TimeSpan values, not dates.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Items
{

    [DataContract]
    public class PlatformDeliveryFee
    {

        /// <summary>
        /// 起始距离范围
        /// </summary>
        [DataMember]
        public decimal StartDistance
        {
            get;
            set;
        }
        /// <summary>
        /// 结束距离范围。
        /// </summary>
        [DataMember]
        public decimal EndDistance
        {
            get;
            set;
        }

        /// <summary>
        /// 起始时间
        /// </summary>
        [DataMember]
        public TimeSpan StartDateTime
        {
            get;
            set;
        }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        public TimeSpan EndDateTime
        {
            get;
            set;
        }

        /// <summary>
        /// 价格
        /// </summary>
        [DataMember]
        public decimal Price
        {
            get;
            set;
        }

        /// <summary>
        /// 优惠价格
        /// </summary>
        [DataMember]
        public decimal? DisPrice
        {
            // DisPrice is nullable, so null means no discounted price is set, which is distinct
            // from a price of zero.
            get;
            set;
        }

        /// <summary>
        /// 配送优惠门店数
        /// </summary>
        [DataMember]
        public int? PreferentialShops
        {
            // PreferentialShops is nullable, so null leaves the shop count unset rather than zero.
            get;
            set;
        }

        /// <summary>
        /// 商家支付配送员配送费
        /// </summary>
        [DataMember]
        public decimal BaseDistributionfee
        {
            get;
            set;

        }

        /// <summary>
        /// 商家支付配送员长途配送费
        /// </summary>
        [DataMember]

        public decimal LongDistanceDewistributionfee
        {
            get;
            set;
        }

        /// <summary>
        /// 商家需要支付给平台的佣金
        /// </summary>
        [DataMember]
        public decimal ConpanyFee
        {
            get;
            set;
        }
        /// <summary>
        /// 1:直线距离 2:导航距离
        /// </summary>
        [DataMember]
        public byte DistanceMode
        {
            // DistanceMode holds 1 or 2 per its summary, and no check here rejects other byte
            // values.
            get;
            set;
        }
    }
}
