/*
 * Defines the data-contract shapes for a customer coupon and the products it applies to.
 * CustomerCoupon carries the coupon's identity, its collection and validity windows as strings,
 * its discount terms and counts, and a list of MarketingCouponsProductsDto entries. Each of those
 * entries ties a template Guid to a product and an optional SKU, with its image, price, stock and
 * name. Every member here is marked DataMember, so a DataContractSerializer writes all of them
 * under their property names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Finance
{
    [DataContract]
    public class CustomerCoupon : MellatecObject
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
        /// The collection window bounds are plain strings, so nothing here parses them or checks
        /// that start comes before end.
        /// </summary>
        [DataMember]
        public string CollectionPeriodStartTime { get; set; }

        /// <summary>
        /// Serialized member names come from the property names, so renaming
        /// CollectionPeriodendTime or EffeectiveDate changes the data contract.
        /// </summary>
        [DataMember]
        public string CollectionPeriodendTime { get; set; }

        [DataMember]
        public string EffeectiveDate { get; set; }

        [DataMember]
        public string ExpiredOn { get; set; }

        /// <summary>
        /// UseCouponsDay is nullable, so an absent day count stays null rather than becoming zero.
        /// </summary>
        [DataMember]
        public int? UseCouponsDay { get; set; }

        [DataMember]
        public int RewardType { get; set; }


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
        /// 领取张数
        /// </summary>
        [DataMember]
        public int CollectionNum { get; set; }

        /// <summary>
        /// 优惠卷总张数
        /// </summary>
        [DataMember]
        public int CouponsNum { get; set; }

        [DataMember]
        public List<MarketingCouponsProductsDto> MarketingCouponsProducts { get; set; }

        /// <summary>
        /// 1 门店 2 平台
        /// </summary>
        [DataMember]
        public byte CouponsOwnerShip { get; set; }
    }

    [DataContract]
    public class MarketingCouponsProductsDto
    {
        [DataMember]
        public Guid TemplateId { get; set; }

        [DataMember]
        public long ProductId { get; set; }
        [DataMember]
        public long? ProductSkuId { get; set; }

        [DataMember]
        public string ProductImgUrl { get; set; }

        [DataMember]
        public decimal Price { get; set; }

        [DataMember]
        public int StockQty { get; set; }

        [DataMember]
        public string ProductName { get; set; }
    }
}
