using Mellatec.Api.Domain.CRM;


namespace Mellatec.Api.Response.CRM
{
    //CustomerDistributionServiceResponse.cs
    public class CustomerDistributionServiceResponse : MellatecResponse
    {
    }
}
