namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 采购信息
    /// </summary>
    public class PurchaseItemToXml
    {
        /// <summary>
        /// 采购单ID
        /// </summary>
        public long PurchaseOrderId { get; set; }

        /// <summary>
        /// 采购单项ID
        /// </summary>
        public long PurchaseItemID { get; set; }

        /// <summary>
        /// 采购商品ID
        /// </summary>
        public long? OrderGoodId { get; set; }

        /// <summary>
        /// 采购数量
        /// </summary>
        public int Quantity { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        public string BoxSerialNo { get; set; }
    }
}
