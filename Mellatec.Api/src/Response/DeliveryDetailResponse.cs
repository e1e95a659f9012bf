/*
 * Wraps a delivery's box details in a MellatecResponse for DataContract serialization.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// No constructor fills BoxDetailList, so it stays null until set.
    /// </summary>
    [DataContract]
    public class DeliveryDetailResponse : MellatecResponse
    {
        /// <summary>
        /// 支援框明细
        /// </summary>
        [DataMember]
        public List<Domain.DeliveryBox> BoxDetailList { get; set; }
    }
}
