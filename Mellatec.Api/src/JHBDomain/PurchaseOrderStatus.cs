namespace Mellatec.Api.JHBDomain
{
    /// <summary>
    ///采购单状态
    /// </summary>
    public enum PurchaseOrderStatus
    {

        /// <summary>
        /// 已取消
        /// </summary>
        Canceled = 0,

        /// <summary>
        /// 已完成
        /// </summary>
        Completed = 1,

        /// <summary>
        /// 运输中
        /// </summary>
        InTransit = 2,

        /// <summary>
        /// 全额支付
        /// </summary>
        Paid = 3,

        /// <summary>
        /// 部分支付
        /// </summary>
        Paying = 4,

        /// <summary>
        /// 待支付
        /// </summary>
        Pending = 5,

        /// <summary>
        /// 已发货
        /// </summary>
        Sent = 6
    }
}
