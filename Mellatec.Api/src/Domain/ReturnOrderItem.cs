/*
 * One line of a return order, linked to its parent by ReturnOrderId. It carries optional customer
 * and purchase item links and a refund reason as both id and text.
 */
using System;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 退包集单明细
    /// </summary>
    [Serializable]
    public class ReturnOrderItem:MellatecObject
    {
        [XmlElement("return_order_item_id")]
        public long ReturnOrderItemId { get; set; }
        [XmlElement("return_order_id")]
        public long ReturnOrderId { get; set; }
        /// <summary>
        /// Nullable, so a line need not point to a customer order item; PurchaseItemId below works
        /// the same way.
        /// </summary>
        [XmlElement("customer_order_item_id")]
        public long? CustomerOrderItemId { get; set; }

        [XmlElement("purchase_item_id")]
        public long? PurchaseItemId { get; set; }
        /// <summary>
        /// Byte id paired with the RefundReason text below; the two are set independently.
        /// </summary>
        [XmlElement("refund_reason_id")]
        public byte RefundReasonId { get; set; }
        [XmlElement("refund_reason")]
        public string RefundReason { get; set; }
        [XmlElement("return_quantity")]
        public int ReturnQuantity { get; set; }
    }
}
