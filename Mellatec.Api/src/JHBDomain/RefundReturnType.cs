namespace Mellatec.Api.JHBDomain
{
    /// <summary>
    ///退货状态
    /// </summary>
    public enum RefundReturnType
    {
        /// <summary>
        ///没有收到货
        /// </summary>
        NotReceived = 0,

        /// <summary>
        /// 尚未付运
        /// </summary>
        NotShipped = 1,

        /// <summary>
        /// 收到货
        /// </summary>
        Received = 2,

        /// <summary>
        /// 退货已接收
        /// </summary>
        ReturnReceived = 3,

        /// <summary>
        /// 退货
        /// </summary>
        Returned = 4,

        /// <summary>
        /// 发货
        /// </summary>
        Shipped = 5
    }
}
