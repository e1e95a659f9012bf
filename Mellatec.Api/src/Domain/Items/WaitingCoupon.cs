/*
 * Describes a coupon with its remaining count as a data contract derived from MellatecObject. It
 * carries the coupon's optional Guid, type, name and code, an expiry string, its discount terms,
 * the minimum order amount, the remaining count and whether it belongs to a shop.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Items
{
    [DataContract]
    public class WaitingCoupon : MellatecObject
    {
        [DataMember]
        public Guid? Id { get; set; }

        [DataMember]
        public int CouponsTypeId { get; set; }

        [DataMember]
        public string CouponsName { get; set; }

        [DataMember]
        public string CouponsCode { get; set; }
        
        /// <summary>
        /// ExpiredOn is a plain string, so nothing here parses or validates the date.
        /// </summary>
        [DataMember]
        public string ExpiredOn { get; set; }
        
        [DataMember]
        public int DiscountType { get; set; }
       
        [DataMember]
        public decimal DiscountAmount { get; set; }
       
        /// <summary>
        /// 满XX使用优惠卷
        /// </summary>
        [DataMember]
        public decimal MinOrderAmount { get; set; }

        /// <summary>
        /// 剩余张数
        /// </summary>
        [DataMember]
        public int RemainingNum { get; set; }

        /// <summary>
        /// 是否门店
        /// </summary>
        [DataMember]
        public bool IsShop { get; set; }
    }
}
