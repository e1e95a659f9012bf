using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 客户优惠券
    /// </summary>
    [DataContract]
    public class CustomerDetail :MellatecObject
    {
        /// <summary>
        /// The class is a DataContract, and each of these properties carries DataMember.
        /// DataContractSerializer therefore emits all of them.
        /// </summary>
        [DataMember]
        public Guid CustomerCouponsId { get; set; }
        [DataMember]
        public Guid TemplateId { get; set; }
        [DataMember]
        public int OwnerCustomerId { get; set; }    
        [DataMember]
        public int ShopId { get; set; }
        [DataMember]
        public int DiscountType { get; set; }
        [DataMember]
        public DateTime ExpiredOn { get; set; }
        [DataMember]
        public string CouponsName { get; set; }
        [DataMember]
        public decimal OrderAmount { get; set; }
        [DataMember]
        public int CouponsTypeId { get; set; }
        [DataMember]
        public decimal FavPrice { get; set; }
        [DataMember]
        public bool IsShow { get; set; }
    }
}
