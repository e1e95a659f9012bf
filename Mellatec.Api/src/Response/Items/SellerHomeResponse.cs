/*
 * Response body for a seller home view: the seller's home record plus its category list, both left
 * null until assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.Items;

namespace Mellatec.Api.Response.Items
{
    [DataContract]
    public class SellerHomeResponse : MellatecResponse
    {
        [DataMember]
        public SellerHome HomeInfo { get; set; }

        [DataMember]
        public List<SellerCategory> HomeCategories { get; set; }
    }
}
