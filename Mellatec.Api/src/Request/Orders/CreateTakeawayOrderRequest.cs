/*
 * Builds a takeaway order: delivery, payment and coupon choices, plus a list of TakeawayOrderItem
 * lines. Each line carries its own shop, quantity, notes and coupon templates. NotesItem and
 * MarketingCouponTemplate are nested values inside a line. The constructor creates OrderItems
 * empty so callers can add lines at once, while CouponIds and TemplateIds stay null until
 * assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Orders
{
    [DataContract]
    public class CreateTakeawayOrderRequest : MellatecRequest
    {
        public CreateTakeawayOrderRequest() {
             ApiName = "api/CreateTakeawayOrder/";
             this.OrderItems = new List<TakeawayOrderItem>();
         }
        [DataMember]
        public List<TakeawayOrderItem> OrderItems { get; set; }

        [DataMember]
        public long ShopId { get; set; }

        [DataMember]
        public string AddressId { get; set; }

        [DataMember]
        public string Remark { get; set; }

        [DataMember]
        public string ReceiverName { get; set; }

        [DataMember]
        public string Mobile { get; set; }

        [DataMember]
        public string UserIp { get; set; }

        [DataMember]
        public bool IsSelf { get; set; }

        /// <summary>
        /// TakeDeliveryOn stays null when the caller picks no time.
        /// </summary>
        [DataMember]
        public DateTime? TakeDeliveryOn { get; set; }

        [DataMember]
        public byte PaymentType { get; set; }

        [DataMember]
        public byte ShortageOperationTypeId { get; set; }

        [DataMember]
        public List<string> CouponIds { get; set; }

        [DataMember]
        public List<Guid> TemplateIds { get; set; }
    }

    [DataContract]
    public class TakeawayOrderItem
    {
        [DataMember]
        public string SkuId { get; set; }
        [DataMember]
        public string SkuTitle { get; set; }
        [DataMember]
        public string GoodName { get; set; }
        [DataMember]
        public string ProductId { get; set; }
        /// <summary>
        /// Qty is a string, so a quantity of 2 travels as "2".
        /// </summary>
        [DataMember]
        public string Qty { get; set; }
        [DataMember]
        public string ImgUrl { get; set; }
        [DataMember]
        public string ShopName { get; set; }
        /// <summary>
        /// Each line keeps its own ShopId alongside the request-level ShopId, and nothing here
        /// checks that the two agree.
        /// </summary>
        [DataMember]
        public long ShopId { get; set; }
        [DataMember]
        public List<NotesItem> NotesItems { get; set; }
        [DataMember]
        public List<MarketingCouponTemplate> MarketingCouponTemplates { get; set; }

        public TakeawayOrderItem() { }
    }

    /// <summary>
    /// Has no data contract attributes, unlike TakeawayOrderItem, which holds lists of it.
    /// </summary>
    public class NotesItem
    {
        public Guid NoteId { get; set; }
        public Guid ItemId { get; set; }
    }

    public class MarketingCouponTemplate
    {
        public string MarketingCouponTemplateId { get; set; }
    }
}
