/*
 * Describes one product line for a cart, with its source mall, external id, display data, SKU and
 * price, plus an address, quantity and cart id; its ApiName differs from the NewShoppingCart
 * requests.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract]
    public class ShoppingCartRequest : MellatecRequest
    {
        public ShoppingCartRequest()
        {
            this.ApiName = "api/ShoppingCart/";

        }

        [DataMember]
        public string AddressId { get; set; }
        [DataMember]
        public int Quantity { get; set; }
        [DataMember]
        public int MallId { get; set; }
        [DataMember]
        public string OutId { get; set; }
        [DataMember]
        public string ProductImgUrl { get; set; }
        [DataMember]
        public string ProductUrl { get; set; }
        [DataMember]
        public string ProductName { get; set; }
        /// <summary>
        /// RmbPrice is a string, so no numeric parsing or rounding happens in this class and its
        /// format is left to the caller.
        /// </summary>
        [DataMember]
        public string RmbPrice { get; set; }
        [DataMember]
        public string SkuId { get; set; }
        [DataMember]
        public string SkuTitle { get; set; }
        [DataMember]
        public long CategoryId { get; set; }
        [DataMember]
        public string ShopName { get; set; }
        [DataMember]
        public string CartId { get; set; }
        [DataMember]
        public string CustomerMemo { get; set; }
    }
}
