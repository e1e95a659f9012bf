namespace Mellatec.Api.Domain.Orders
{
    /// <summary>
    /// 统计订单中货物数量
    /// </summary>
    public class PurchaseOrderStatistics
    {
        /// <summary>
        /// Every figure in this report, counts included, is held as a string, so callers must parse
        /// before doing arithmetic.
        /// </summary>
        public string PurchaseOn { get; set; }
        /// <summary>
        /// pp采购
        /// </summary>
        public string PurchaseCs { get; set; }
        /// <summary>
        /// 客户订单号
        /// </summary>
        public string CustomerOrderNo { get; set; }
        /// <summary>
        /// 采购订单号
        /// </summary>
        public string PurchaseOrderNo { get; set; }
        /// <summary>
        /// 已支付店铺数量
        /// </summary>
        public string PayShopCount { get; set; }
        /// <summary>
        /// 已支付货物数量
        /// </summary>
        public string PayShopGoodsCount { get; set; }
        /// <summary>
        /// 未支付店铺数量
        /// </summary>
        public string NoPayShopCount { get; set; }
        /// <summary>
        /// 未支付货物数量
        /// </summary>
        public string NoPayShopGoodsCount { get; set; }
        /// <summary>
        /// 关闭店铺数量
        /// </summary>
        public string CloseShopCount { get; set; }
        /// <summary>
        /// 关闭货物数量
        /// </summary>
        public string CloseShopGoodsCount { get; set; }
        /// <summary>
        /// 退款店铺数量
        /// </summary>
        public string ReturnShopCount { get; set; }
        /// <summary>
        /// 退款货物数量
        /// </summary>
        public string ReturnShopGoodsCount { get; set; }
    }
}
