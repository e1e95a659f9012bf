/*
 * Line of a seller order. It holds the requested quantity and price next to the actual ones,
 * product and SKU ids, display text, a QC flag, and related status, shop, order and supplier
 * objects.
 */
using System;

namespace Mellatec.Api.Domain
{
    public class SellerOrderItem : MellatecObject
    {
        public Guid SellerOrderId { get; set; }
        public Guid ProductId { get; set; }
        public Guid SkuId { get; set; }
        /// <summary>
        /// NeedQuantity and NeedPrice are kept apart from Quantity and Price, so the requested
        /// figures and the actual figures can differ.
        /// </summary>
        public int NeedQuantity { get; set; }
        public decimal NeedPrice { get; set; }
        public int Quantity { get; set; }
        public decimal Price { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// Nullable here, while SellerOrder's status id is a plain byte.
        /// </summary>
        public byte? SellerOrderGoodsStatusId { get; set; }
        public string GoodsUrl { get; set; }
        public string GoodsName { get; set; }
        public string GoodsImgUrl { get; set; }
        public string OutSkuTitle { get; set; }
        public Guid CustomerOrderItemId { get; set; }
        public string SkuCnTitle { get; set; }

        public SellerOrderGoodsStatu SellerOrderGoodsStatu { get; set; }
        public SellerOrderFinancialStatu SellerOrderFinancialStatu { get; set; }
        public Shop Shop { get; set; }
        public CustomerOrder CustomerOrder { get; set; }
        public Suppliers Supplier { get; set; }
        public bool IsQCRequired { get; set; }
    }
}
