using System.Collections.Generic;

namespace Mellatec.Api.Response.ShoppingCart
{
    /// <summary>
    /// Defines the <see cref="AddTakeawayShoppingCartForOrderResponse" />
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class AddTakeawayShoppingCartForOrderResponse : MellatecResponse
    {
        /// <summary>
        /// Gets or sets the ShopId
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public long ShopId { get; set; }

        /// <summary>
        /// Gets or sets the InvalidMsgs
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<string> InvalidMsgs { get; set; }
    }
}
