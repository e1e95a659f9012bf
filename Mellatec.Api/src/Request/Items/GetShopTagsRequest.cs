/*
 * Carries one ShopId; no constructor here assigns ApiName.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Items
{
    [DataContract]
    public class GetShopTagsRequest : MellatecRequest
    {
        [DataMember]
        public long ShopId { get; set; }
    }
}
