namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 操作类型
    /// </summary>
    public enum OperationType
    {
        /// <summary>
        /// 海陆运提货码
        /// </summary>
        海陆运提货码 = 1,

        /// <summary>
        /// 空运提货码
        /// </summary>
        空运提货码 = 5
    }
}
