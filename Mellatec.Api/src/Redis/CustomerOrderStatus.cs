using System;


namespace Mellatec.Api.Redis
{
    /// <summary>
    /// 客户订单状态
    /// </summary>
    public class CustomerOrderStatus
    {
        /// <summary>
        /// 订单明细唯一标示
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 订单明细Id
        /// </summary>
        public long CustomerOrderItemID { get; set; }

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
