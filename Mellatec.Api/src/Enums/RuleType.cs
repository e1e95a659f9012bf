namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 业务规则类型
    /// </summary>
    public enum RuleType
    {
        /// <summary>
        /// 业务签约规则
        /// </summary>
        签约规则 = 1,

        /// <summary>
        /// 客户关系相关规则
        /// </summary>
        客户规则 = 2,

        /// <summary>
        /// 成本相关规则
        /// </summary>
        成本规则 = 3,

    }
}
