namespace Mellatec.Api.Response.Orders
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Mellatec.Api.Domain;
    using Mellatec.Api.Response;

    /// <summary>
    /// Defines the <see cref="GetDeliveryOrderExpectFreightResponse" />
    /// </summary>
    [Serializable]
    [DataContract]
    public class GetDeliveryOrderExpectFreightResponse : MellatecResponse
    {
        /// <summary>
        /// Gets or sets the Amount
        /// </summary>
        [DataMember]
        public decimal Amount { get; set; }
        /// <summary>
        /// Gets or sets the AmountDetail
        /// </summary>
        [DataMember]
        public List<TransportBoxFeeItem> AmountDetails { get; set; }
    }
}
