using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.SaleService;

namespace Mellatec.Api.Response.SaleService
{
    /// <summary>
    /// Defines the <see cref="ShopOrderItemResponse" />
    /// </summary>
    public class ShopOrderItemResponse: MellatecResponse
    {
        /// <summary>
        /// Gets or sets the Items
        /// </summary>
        [DataMember]
        public List<ShopOrderItem> Items { get; set; }

        /// <summary>
        /// Gets or sets the TotalAmount
        /// </summary>
        [DataMember]
        public decimal TotalAmount { get; set; }

        /// <summary>
        /// Gets or sets the ReceiverName
        /// </summary>
        [DataMember]
        public string ReceiverName { get; set; }

        /// <summary>
        /// Gets or sets the Mobile
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }

        /// <summary>
        /// Gets or sets the ReceiverAddress
        /// </summary>
        [DataMember]
        public string ReceiverAddress { get; set; }

        /// <summary>
        /// Gets or sets the ShopMobile
        /// </summary>
        [DataMember]
        public string ShopMobile { get; set; }

        /// <summary>
        /// Gets or sets the ShopAddress
        /// </summary>
        [DataMember]
        public string ShopAddress { get; set; }
    }
}
