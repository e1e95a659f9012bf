namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 积分来源
    /// </summary>
    public enum PointsSources
    {
        /// <summary>
        /// 订单消费
        /// </summary>
        订单消费 = 1,

        /// <summary>
        /// 兑换奖品
        /// </summary>
        兑换奖品 = 2,

        /// <summary>
        /// 兑换优惠劵
        /// </summary>
        兑换优惠劵 = 3,

        /// <summary>
        /// 积分冻结
        /// </summary>
        冻结 = 4,

        /// <summary>
        /// 积分解冻
        /// </summary>
        解冻 = 5
    }
}
