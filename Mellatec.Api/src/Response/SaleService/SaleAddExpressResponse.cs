namespace Mellatec.Api.Response.SaleService
{
    using Mellatec.Api.Domain.SaleService;
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the <see cref="SaleAddExpressResponse" />
    /// </summary>
    [DataContract]
    public class SaleAddExpressResponse : MellatecResponse
    {
    }
}
