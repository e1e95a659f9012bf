using System;
using System.Collections.Generic;


namespace Mellatec.Api.Domain.IM
{
    /// <summary>
    /// 订单
    /// </summary>
    public class IMOrder
    {
        /// <summary>
        /// 订单标识
        /// </summary>
        public Guid OrderId { get; set; }

        /// <summary>
        /// 订单Url
        /// </summary>
        public string OrderUrl { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderNo { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreationTime { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string StatusName { get; set; }

        /// <summary>
        /// 产品
        /// </summary>
        public List<IMOrderItem> Items { get; set; }
    }

    /// <summary>
    /// 订单明细
    /// </summary>
    public class IMOrderItem
    {
        /// <summary>
        /// 图片Url
        /// </summary>
        public string ImgUrl { get; set; }

        /// <summary>
        /// 产品Url
        /// </summary>
        public string ProductUrl { get; set; }

        /// <summary>
        /// 产品名称
        /// </summary>
        public string ProductName { get; set; }
    }
}
