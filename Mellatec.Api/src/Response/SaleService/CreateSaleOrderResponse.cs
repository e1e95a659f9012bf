namespace Mellatec.Api.Response.SaleService
{
    using System.Runtime.Serialization;

    using Mellatec.Api.Domain.SaleService;

    /// <summary>
    /// Defines the <see cref="CreateSaleOrderResponse" />
    /// </summary>
    [DataContract]
    public class CreateSaleOrderResponse : MellatecResponse
    {
    
    }
}
