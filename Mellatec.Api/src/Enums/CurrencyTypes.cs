namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 币种类型
    /// </summary>
    public enum CurrencyTypes
    {
        /// <summary>
        /// 客户币种
        /// </summary>
        客户币种 = 1,

        /// <summary>
        /// 后台币种
        /// </summary>
        后台币种 = 2
    }
}
