/*
 * SKU data for a shop product: category attributes, one attribute value to add, SKU JSON text,
 * website ids, the Sku list and a HasSku flag.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;
using System;

namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class ShopProductSkuResponse : MellatecResponse
    {
        [DataMember]
        public List<Category2Attribute> Attributes { get; set; }

        [DataMember]
        public bool HasSku { get; set; }

        [DataMember]
        public CategoryAttribute2Value AddShopAttributeValue { get; set; }

        /// <summary>
        /// Has no DataMember, so data-contract serialization leaves Count out.
        /// </summary>
        public int Count { get; set; }

        [DataMember]
        public string ProductSkuJson { get; set; }

        [DataMember]
        public List<int> WebsiteIds { get; set; }

        [DataMember]
        public List<Sku> Skus { get; set; }

        /// <summary>
        /// Only Attributes starts empty; Skus and WebsiteIds stay null until they are assigned.
        /// </summary>
        public ShopProductSkuResponse()
        {
            this.Attributes = new List<Category2Attribute>();
        }
    }
}
