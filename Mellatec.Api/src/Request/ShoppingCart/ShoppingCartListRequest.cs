/*
 * Asks for a page of cart entries under the same ApiName path as the add and update cart requests.
 */
using Mellatec.Api.Domain;
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.ShoppingCart
{
    [Serializable]
    [DataContract]
    public class ShoppingCartListRequest : MellatecRequest
    {
        public ShoppingCartListRequest()
        {
            this.ApiName = "api/NewShoppingCart/";
        }

        [DataMember]
        public int PageIndex { get; set; }

        [DataMember]
        public int PageSize { get; set; }
    }
}
