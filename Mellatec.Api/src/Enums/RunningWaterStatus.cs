namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 支付宝交易流水状态
    /// </summary>
    public enum RunningWaterStatus
    {
        /// <summary>
        /// 待认领
        /// </summary>
        待认领 = 1,

        /// <summary>
        /// 认领中
        /// </summary>
        认领中 = 2,

        /// <summary>
        /// 已认领
        /// </summary>
        已认领 = 3,

        /// <summary>
        /// 对冲
        /// </summary>
        对冲 = 4,

        /// <summary>
        /// 公司办公费用
        /// </summary>
        公司办公费用 = 5,

        /// <summary>
        /// 返现
        /// </summary>
        返现 = 6,
        
        /// <summary>
        /// Value 7 has no doc comment; the summary of 11 differs from its member name, so go by
        /// value.
        /// </summary>
        补运费=7,

        /// <summary>
        /// 提现
        /// </summary>
        提现 = 8,

        /// <summary>
        /// 误单
        /// </summary>
        误单 = 9,

        /// <summary>
        /// 个人转入
        /// </summary>
        个人转入 = 10,

        /// <summary>
        /// 退单
        /// </summary>
        退换货 = 11,

        /// <summary>
        /// 赔付款
        /// </summary>
        赔付款 = 12,

        /// <summary>
        /// 余额转账
        /// </summary>
        余额转账 = 13,
        
        /// <summary>
        /// 异常包裹 - 代付
        /// </summary>
        代付=19
    }
}
