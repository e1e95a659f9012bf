namespace Mellatec.Api.Response.Items
{
    /// <summary>
    /// Defines the <see cref="CheckStockQtyResponse" />
    /// 检查是否有足够库存的回应
    /// </summary>
    public class CheckStockQtyResponse : MellatecResponse
    {
      
    }
}
