using System;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// Nothing here checks that StartTime falls before EndTime.
    /// </summary>
    public class ItemPromotion : MellatecObject
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime { get; set; }
        /// <summary>
        /// 促销价格
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// 促销名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 促销描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 外部系统商品促销标识
        /// </summary>
        public string OutPromotionId { get; set; }
    }
}
