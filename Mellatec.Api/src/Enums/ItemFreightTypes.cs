namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 运价类型
    /// </summary>
    public enum ItemFreightTypes
    {
        /// <summary>
        /// Two freight classes, numbered 1 and 2.
        /// </summary>
        衣服裤子=1,
        其他 = 2
    }
}
