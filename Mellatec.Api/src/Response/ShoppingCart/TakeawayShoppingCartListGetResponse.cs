using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response.ShoppingCart
{
    /// <summary>
    /// Defines the <see cref="TakeawayShoppingCartListGetResponse" />
    /// </summary>
    [Serializable]
    [DataContract]
    public class TakeawayShoppingCartListGetResponse : MellatecResponse
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TakeawayShoppingCartListGetResponse"/> class.
        /// </summary>
        public TakeawayShoppingCartListGetResponse()
        {
            // The list starts empty so callers can add to it directly. TotalShopCount and
            // TotalCartCount are assigned separately and are not derived from Items. Because the
            // class also has DataContract, only DataMember properties are written by
            // DataContractSerializer.
            this.Items = new List<TakeawayShoppingCartRedisItem>();
        }

        /// <summary>
        /// Gets or sets the TotalShopCount
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int TotalShopCount { get; set; }

        /// <summary>
        /// Gets or sets the TotalCartCount
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int TotalCartCount { get; set; }

        /// <summary>
        /// Gets or sets the Items
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<TakeawayShoppingCartRedisItem> Items { get; set; }
    }
}
