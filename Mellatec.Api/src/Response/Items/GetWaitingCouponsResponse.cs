using System;
using System.Collections.Generic;
using Mellatec.Api.Domain.Items;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Items
{
    /// <summary>
    /// Defines the <see cref="GetWaitingCouponsResponse" />
    /// </summary>
    [Serializable]
    [DataContract]
    public class GetWaitingCouponsResponse : MellatecResponse
    {
        /// <summary>
        /// Gets or sets the TotalCount
        /// </summary>
        [DataMember]
        public int TotalCount { get; set; }

        /// <summary>
        /// Gets or sets the List
        /// </summary>
        [DataMember]
        public List<WaitingCoupon> List { get; set; }
    }
}
