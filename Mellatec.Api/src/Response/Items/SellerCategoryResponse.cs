using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.Items;

namespace Mellatec.Api.Response.Items
{
    /// <summary>
    /// Seller category response.
    /// </summary>
    [DataContract]
    public class SellerCategoryResponse : MellatecResponse
    {
        /// <summary>
        /// Gets or sets the categories.
        /// </summary>
        /// <value>The categories.</value>
        [DataMember]
        public List<SellerCategory> Categories { get; set; }
    }
}
