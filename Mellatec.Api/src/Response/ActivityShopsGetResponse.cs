/*
 * Returns ActivityShop entries, each giving a shop's ids, name, image URL, takeaway flag and
 * discount rate.
 */
using System.Collections.Generic;
using Mellatec.Api.Domain;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class ActivityShopsGetResponse : Mellatec.Api.MellatecResponse
    {
        /// <summary>
        /// A directly constructed response starts with an empty Sellers list;
        /// DataContractSerializer skips constructors, so a deserialized one gets Sellers only from
        /// the payload.
        /// </summary>
        public ActivityShopsGetResponse()
        {
            Sellers = new List<ActivityShop>();
        }
        [DataMember]
        public List<ActivityShop> Sellers { get; set; }
    }

    [DataContract]
    public class ActivityShop
    {
        [DataMember]
        public long ShopId { get; set; }
        [DataMember]
        public long? TenantId { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string ImgUrl { get; set; }
        [DataMember]
        public bool IsTakeaway { get; set; }
        [DataMember]
        public string DiscountRate { get; set; }
    }
}
