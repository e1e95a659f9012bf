namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 过滤类型
    /// </summary>
    public enum FilterType
    {
        /// <summary>
        /// Replace is 1 and delete is 2.
        /// </summary>
        替换 = 1,
        删除 = 2
    }
}
