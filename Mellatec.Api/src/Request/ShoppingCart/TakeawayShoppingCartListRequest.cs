/*
 * Asks for a page of takeaway cart entries, shares its ApiName path with
 * AddTakeawayShoppingCartRequest, and carries a nullable ShopId.
 */
using Mellatec.Api.Domain;
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.ShoppingCart
{
    [Serializable]
    [DataContract]
    public class TakeawayShoppingCartListRequest : MellatecRequest
    {
        public TakeawayShoppingCartListRequest()
        {
            this.ApiName = "api/TakeawayShoppingCart/";
        }

        [DataMember]
        public int PageIndex { get; set; }

        [DataMember]
        public int PageSize { get; set; }

        [DataMember]
        public long? ShopId { get; set; }
    }
}
