namespace Mellatec.Api.JHBDomain
{
    /// <summary>
    ///退款状态
    /// </summary>
    public enum PurchaseRefundStatus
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
        /// 待确认
        /// </summary>
        Pending = 2,

        /// <summary>
        /// 已拒绝
        /// </summary>
        Rejected = 3,

        /// <summary>
        /// 已发送
        /// </summary>
        Sent = 4
    }
}
