using Mellatec.Api.Domain.Items;

using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Items
{
    /// <summary>
    /// Defines the <see cref="GetShopTagsResponse" />
    /// </summary>
    [DataContract]
    public class GetShopTagsResponse : MellatecResponse
    {
        /// <summary>
        /// Gets or sets the Tags
        /// </summary>
        [DataMember]
        public List<SellerTag> Tags { get; set; }
    }
}
