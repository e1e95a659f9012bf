namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 创建方式
    /// </summary>
    public enum FinanceCreateTypes
    {
        /// <summary>
        /// Manual entry is 1 and system generation is 5.
        /// </summary>
        人工添加 =1,
        系统生成=5
    }
}
