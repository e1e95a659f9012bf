namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 规则所属业务类型
    /// </summary>
    public enum RuleBussinessType
    {
        /// <summary>
        /// 转运业务
        /// </summary>
        转运业务 = 1
    }
}
