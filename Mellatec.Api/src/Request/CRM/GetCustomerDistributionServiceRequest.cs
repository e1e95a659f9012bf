/*
 * Reads the customer's distribution service settings; it sets a route and carries no fields.
 */
namespace Mellatec.Api.Request.CRM;

[Serializable]
[System.Runtime.Serialization.DataContract]
public class GetCustomerDistributionServiceRequest : MellatecRequest
{
    public GetCustomerDistributionServiceRequest()
    {
        ApiName = "api/GetCustomerDistributionService/";
    }
}
