namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 仓储操作步骤 (the stock operation step an order status update follows)
    /// </summary>
    public enum StockOperationStep
    {
    }
}
