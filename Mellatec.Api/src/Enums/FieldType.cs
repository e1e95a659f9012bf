namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 关键词替换类型
    /// </summary>
    public enum FieldType
    {
        /// <summary>
        /// Two fields, numbered 1 and 2.
        /// </summary>
        申报名称 = 1,
        商品描述 = 2
    }
}
