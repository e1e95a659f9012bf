namespace Mellatec.Api.Response.SaleService
{
    using System.Runtime.Serialization;

    using Mellatec.Api.Domain.SaleService;

    /// <summary>
    ///     平台介入返回查询SaleOrderResult
    /// </summary>
    [DataContract]
    public class SalePlatformInterventionResponse : MellatecResponse
    {
    }
}
