/*
 * Seller order tying one shop to a customer order. It keeps plain ids for the shop and the order
 * alongside objects for the shop, order, status lookups and item list.
 */
using System;
using System.Collections.Generic;

namespace Mellatec.Api.Domain
{
    public class SellerOrder : MellatecObject
    {
        public Guid ShopUniqueId { get; set; }
        public long? ShopId { get; set; }
        /// <summary>
        /// A Guid id, while the order itself is also held as the CustomerOrder object below.
        /// </summary>
        public Guid CustomerOderId { get; set; }
        public string Remark { get; set; }
        public int FrontWebsiteId { get; set; }
        public string CustomerOrderNo { get; set; }
        public int? TargetWarehouseId { get; set; }
        public decimal InCome { get; set; }
        public string SerialNo { get; set; }
        /// <summary>
        /// This status id sits next to the SellerOrderGoodsStatu object, and this class does not
        /// keep the two in step.
        /// </summary>
        public byte SellerOrderGoodsStatusId { get; set; }

        public CustomerOrder CustomerOrder { get; set; }
        public List<SellerOrderItem> SellerOrderItems { get; set; }
        public Shop Shop { get; set; }
        public SellerOrderGoodsStatu SellerOrderGoodsStatu { get; set; }
        public SellerOrderFinancialStatu SellerOrderFinancialStatu { get; set; }
    }
}
