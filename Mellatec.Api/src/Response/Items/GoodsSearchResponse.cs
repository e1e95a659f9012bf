using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;
using Mellatec.Api.Domain.Items;

namespace Mellatec.Api.Response.Items
{
    /// <summary>
    /// Defines the <see cref="GoodsSearchResponse" />
    /// </summary>
    [DataContract]
    public class GoodsSearchResponse : MellatecResponse
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GoodsSearchResponse"/> class.
        /// </summary>
        public GoodsSearchResponse()
        {
            // GoodsList starts empty, while GoodsItem, SellerInfo and Suffix stay null until set.
            // With XmlSerializer, XmlElement on a list writes repeated "goods_list" elements with
            // no wrapper element.
            GoodsList = new List<GoodsListItem>();
        }

        /// <summary>
        /// Gets or sets the GoodsItem
        /// </summary>
        [DataMember, XmlElement("goods_item")]
        public GoodsSearchItem GoodsItem { get; set; }

        /// <summary>
        /// Gets or sets the GoodsList
        /// </summary>
        [DataMember, XmlElement("goods_list")]
        public List<GoodsListItem> GoodsList { get; set; }

        /// <summary>
        /// Gets or sets the SellerInfo
        /// </summary>
        [DataMember]
        public SellerHome SellerInfo { get; set; }
        /// <summary>
        /// Gets or sets the Suffix
        /// </summary>
        [DataMember]
        public List<OSSPictureSuffix> Suffix { get; set; }
    }
}
