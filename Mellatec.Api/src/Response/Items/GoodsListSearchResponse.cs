using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;
using Mellatec.Api.Domain.Items;

namespace Mellatec.Api.Response.Items
{
    /// <summary>
    /// Defines the <see cref="GoodsListSearchResponse" />
    /// </summary>
    [DataContract]
    public class GoodsListSearchResponse : MellatecResponse
    {
        /// <summary>
        /// ImageSearchUrl and ImageId are returned together with the goods page so an image search
        /// can be resumed.
        /// </summary>
        [DataMember]
        public string ImageSearchUrl { get; set; }

        [DataMember]
        public string ImageId { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="GoodsListSearchResponse"/> class.
        /// </summary>
        public GoodsListSearchResponse()
        {
            // Goods starts empty. AliPage is nullable so that having no further page can be sent
            // as null rather than 0.
            Goods = new List<GoodsListItem>();
        }
        /// <summary>
        /// 下一页 取出的数量=mall_goods_id个数 取数量可能为36,72-看能不能得到，得不到则还取36
        /// </summary>
        [DataMember]
        public int? AliPage { get; set; }
        /// <summary>
        /// Gets or sets the Goods
        /// </summary>
        [DataMember]
        public List<GoodsListItem> Goods { get; set; }
        
    }
}
