/*
 * Carries a self-extension setting as a data contract: an assignment mode byte, 0 or 1 per its
 * summary, and an amount.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Items
{
    [DataContract]
    public class SelfExtendDto
    {
        /// <summary>
        /// 0:门店指派 1:个人抢单
        /// </summary>
        [DataMember]
        public byte Assign { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public decimal Amount { get; set; }
    }
}
