namespace Mellatec.Api.Redis
{
    /// <summary>
    /// 采购订单状态
    /// </summary>
    public class PurchaseOrderStatus
    {
        /// <summary>
        /// 组批明细Id
        /// </summary>
        public long PurchaseOrderItemID { get; set; }

        /// <summary>
        /// 当前状态Id
        /// </summary>
        public byte CurrentStauts { get; set; }

        /// <summary>
        /// 修改状态为
        /// </summary>
        public byte NewStauts { get; set; }
    }
}
