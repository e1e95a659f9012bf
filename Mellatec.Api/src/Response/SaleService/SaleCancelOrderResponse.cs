namespace Mellatec.Api.Response.SaleService
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the <see cref="SaleCancelOrderResponse" />
    /// </summary>
    [DataContract]
    public class SaleCancelOrderResponse : MellatecResponse
    {
    }
}
