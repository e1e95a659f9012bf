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
        /// The class is a DataContract, but none of these properties carries DataMember.
        /// DataContractSerializer therefore emits none of them.
        /// </summary>
        public Guid CustomerCouponsId { get; set; }
        public Guid TemplateId { get; set; }
        public int OwnerCustomerId { get; set; }    
        public int ShopId { get; set; }
        public int DiscountType { get; set; }
        public DateTime ExpiredOn { get; set; }
        public string CouponsName { get; set; }
        public decimal OrderAmount { get; set; }
        public int CouponsTypeId { get; set; }
        public decimal FavPrice { get; set; }
        public bool IsShow { get; set; }
    }
}
