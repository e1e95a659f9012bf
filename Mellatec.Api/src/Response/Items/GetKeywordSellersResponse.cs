using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;
using Mellatec.Api.Domain.Items;

namespace Mellatec.Api.Response.Items
{
    /// <summary>
    /// Defines the <see cref="GetKeywordSellersResponse" />
    /// </summary>
    [DataContract]
    public class GetKeywordSellersResponse : MellatecResponse
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetKeywordSellersResponse"/> class.
        /// </summary>
        public GetKeywordSellersResponse()
        {
            // Sellers starts empty, but Suffix is not initialized and stays null unless it is set.
            // Total is assigned on its own and can exceed Sellers.Count when results are paged.
            Sellers = new List<SellerHome>();
        }

        /// <summary>
        /// Gets or sets the Total
        /// </summary>
        [DataMember]
        public int Total { get; set; }

        /// <summary>
        /// Gets or sets the Sellers
        /// </summary>
        [DataMember]
        public List<SellerHome> Sellers { get; set; }
        /// <summary>
        /// 图片域名 后缀集合
        /// </summary>
        [DataMember]
        public List<OSSPictureSuffix> Suffix { get; set; }
    }
}
