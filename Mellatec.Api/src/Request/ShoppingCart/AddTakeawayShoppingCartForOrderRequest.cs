/*
 * Carries just an order id; with no constructor it sets no ApiName of its own.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.ShoppingCart
{
    [Serializable]
    [DataContract]
    public class AddTakeawayShoppingCartForOrderRequest : MellatecRequest
    {
        [DataMember]
        public long OrderId { get; set; }
    }
}
