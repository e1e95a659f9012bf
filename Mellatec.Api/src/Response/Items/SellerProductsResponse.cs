/*
 * Response for a seller's goods listing with a Total count, the seller record, QueryCategories and
 * picture suffixes; only Goods starts as an empty list, so the others stay null until set.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;
using Mellatec.Api.Domain.Items;

namespace Mellatec.Api.Response.Items
{
    [DataContract]
    public class SellerProductsResponse : MellatecResponse
    {
        public SellerProductsResponse()
        {
            Goods = new List<GoodsListItem>();
        }
        [DataMember]
        public int Total { get; set; }
        /// <summary>
        /// Under XmlSerializer, each item is written as its own goods_list element, with no
        /// wrapping element around them.
        /// </summary>
        [DataMember]
        [XmlElement("goods_list")]
        public List<GoodsListItem> Goods { get; set; }
        [DataMember]
        public SellerHome Seller { get; set; }
        [DataMember]
        public List<Categories> QueryCategories { get; set; }
        [DataMember]
        public List<OSSPictureSuffix> Suffix { get; set; }
    }
}
