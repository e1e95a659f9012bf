namespace Mellatec.Api.Response.SaleService
{
    /// <summary>
    /// Defines the <see cref="DeleteSaleOrderResponse" />
    /// </summary>
    public class DeleteSaleOrderResponse : MellatecResponse
    {
    }
}
