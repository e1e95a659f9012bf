/*
 * Line of a purchase order for XML only: it has XmlSerializer attributes and no DataContract.
 * Members without XmlElement, such as prices, names and status text, go out under their property
 * names; snake_case elements cover ids, return and refund counts, and status bytes. The quantities
 * involved in a purchase change travel together here: current and old purchase quantity, and
 * stock, signed, allowed and excess counts.
 */
using System;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    [Serializable]
    public class PurchaseOrderItem : MellatecObject
    {
        public decimal PurchasePrice { get; set; }

        /// <summary>
        /// Current purchase count; OldPurchaseQuantity below holds the earlier value, so the two
        /// can be compared.
        /// </summary>
        public Int32 PurchaseQuantity { get; set; }
        /// <summary>
        /// Int64 here, while SellerOrderItem.CustomerOrderItemId is a Guid, so the two ids cannot
        /// be matched directly.
        /// </summary>
        [XmlElement("customer_order_item_id")]
        public Int64 CustomerOrderItemId { get; set; }

        public Int64 GoodId { get; set; }

        public string OutProductId { get; set; }

        public string OutSkuId { get; set; }

        public string SkuTitle { get; set; }

        public string GoodImgUrl { get; set; }

        public string GoodName { get; set; }

        public string GoodUrl { get; set; }

        public string FinanceStatus { get; set; }

        /// <summary>
        /// Each status appears twice, as a byte id and as text (FinanceStatus, GoodsStatus), and
        /// nothing here keeps the two in step.
        /// </summary>
        public byte PurchaseItemFinancialStatuId { get; set; }
        public string GoodsStatus { get; set; }

        public byte PurchaseItemGoodsStatuId { get; set; }

        public string CustomerMemo { get; set; }

        public string ItemPromotion { get; set; }

        public string ShopPromotion { get; set; }

        [XmlElement("return_quantity")]
        public Int32 ReturnQuantity { get; set; }

        [XmlElement("refund_quantity")]
        public Int32 RefundQuantity { get; set; }

        /// <summary>
        /// The element name is camelCase purchaseItemId, unlike the snake_case names elsewhere.
        /// </summary>
        [XmlElement("purchaseItemId")]
        public Int64 PurchaseItemId { get; set; }

        [XmlElement("purchase_order_id")]
        public Int64 PurchaseOrderId { get; set; }

        [XmlElement("return_reason_id")]
        public byte ReturnReasonId { get; set; }

        [XmlElement("express_order_item_statu_id")]
        public byte ExpressOrderItemStatuId { get; set; }

        [XmlElement("extra_goods_statu_id")]
        public byte ExtraGoodsStatuId { get; set; }

        [XmlElement("seller_order_item_id")]
        public Guid SellerOrderItemId { get; set; }

        [XmlElement("remark")]
        public string Remark { get; set; }

        [XmlElement("customer_order_no")]
        public string CustomerOrderNo { get; set; }

        /// <summary>
        /// 库存数量
        /// </summary>
        public int HasInStockQty { get; set; }

        /// <summary>
        /// 签收数量
        /// </summary>
        public int SignQty { get; set; }

        /// <summary>
        /// 允许变更数量
        /// </summary>
        public int AllowQty { get; set; }

        /// <summary>
        /// 已经超采数量
        /// </summary>
        public int MoreQty { get; set; }

        /// <summary>
        /// 旧采购数量
        /// </summary>
        [XmlElement("old_purchase_quantity")]
        public Int32 OldPurchaseQuantity { get; set; }

        /// <summary>
        /// Non-nullable, so an unset purchase time defaults to DateTime.MinValue.
        /// </summary>
        public DateTime PurchasedOn { get; set; }

        public string PurchaseOrderNo { get; set; }

        public long PurchaseById { get; set; }

        public string PurchaseByName { get; set; }

        public string VersionNo { get; set; }

        [XmlElement("shop_id")]
        public long ShopId { get; set; }

        [XmlElement("apply_item_id")]
        public Guid? ApplyItemId { get; set; }

        /// <summary>
        /// An XmlElement with no name uses the property name, so these are written as LocationId
        /// and FreightCost.
        /// </summary>
        [XmlElement]
        public long? LocationId { get; set; }
        [XmlElement]
        public decimal? FreightCost { get; set; }
    }
}
