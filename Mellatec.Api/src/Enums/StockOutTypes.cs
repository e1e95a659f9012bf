namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 出库类型 (the kinds kept in the StockOutTypes table)
    /// </summary>
    public enum StockOutTypes
    {
    }
}
