/*
 * Order record for XML exchange: XmlSerializer writes each property under the snake_case element
 * named in its attribute and writes the line items as an items element holding one item element
 * each. The type derives from Customer and also holds a separate Customer instance, which is
 * written as the customer element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    [Serializable]
    public class CustomerOrderDomain : Customer
    {
        /// <summary>
        /// IsNullable false on a reference type means a null Customer leaves the customer element
        /// out entirely.
        /// </summary>
        [XmlElement("customer", IsNullable = false)]
        public Customer Customer { get; set; }

        [XmlElement("customer_order_id")]
        public long CustomerOrderId { get; set; }

        [XmlElement("customer_order_unique_id")]
        public Guid CustomerOrderUniqueId { get; set; }

        [XmlElement("customer_order_no", IsNullable = false)]
        public string CustomerOrderNo { get; set; }

        [XmlElement("location_name")]
        public string LocationName { get; set; }

        [XmlElement("status", IsNullable = false)]
        public string Status { get; set; }

        [XmlElement("purchase_cs_name")]
        public string PurchaseCsName { get; set; }

        [XmlElement("total_weight")]
        public decimal TotalWeight { get; set; }

        [XmlElement("total_volume")]
        public decimal TotalVolume { get; set; }

        [XmlElement("purchase_total_quantity")]
        public int? PurchaseTotalQuantity { get; set; }

        [XmlElement("sign_in_quantity")]
        public int? SignInQuantity { get; set; }

        [XmlElement("waiting_quantity")]
        public int? WaitingQuantity { get; set; }

        /// <summary>
        /// Written as items wrapping one item element per entry; a null list writes no items
        /// element.
        /// </summary>
        [XmlArray("items")]
        [XmlArrayItem("item")]
        public List<CustomerOrderItemDomain> CustomerOrderItemList { get; set; }
    }
}
