namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 客户汇率修改审核单状态
    /// </summary>
    public enum CustomerExchangeRateModificationRequestStatus
    {
        /// <summary>
        /// 待审核
        /// </summary>
        待审核 = 1,
        /// <summary>
        /// 审核通过
        /// </summary>
        审核通过 = 2,
        /// <summary>
        /// 审核不通过
        /// </summary>
        审核不通过 = 3
    }
    
    
    /// <summary>
    /// 客户汇率修改审核单汇率类型类型
    /// </summary>
    public enum CustomerExchangeRateModificationRequestRateType
    {
        /// <summary>
        /// 指定汇率
        /// </summary>
        指定汇率 = 1,
        /// <summary>
        /// 动态汇率
        /// </summary>
        动态汇率 = 2
    }
}
