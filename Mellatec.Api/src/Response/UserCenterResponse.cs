/*
 * User center summary: customer id and code, rank name, balance, coupon and order counts, and
 * total and last-month spend.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class UserCenterResponse : MellatecResponse
    {
        [DataMember]
        public long CustomerId { get; set; }

        [DataMember]
        public string CustomerCode { get; set; }

        [DataMember]
        public string RankName { get; set; }

        /// <summary>
        /// Nullable, so a missing balance stays null instead of reading as zero; TotalSpend and
        /// LastMonthSpend behave the same way.
        /// </summary>
        [DataMember]
        public decimal? Balance { get; set; }

        [DataMember]
        public long CouponNum { get; set; }

        [DataMember]
        public long OrderNum { get; set; }

        [DataMember]
        public decimal? TotalSpend { get; set; }

        [DataMember]
        public decimal? LastMonthSpend { get; set; }
    }
}
