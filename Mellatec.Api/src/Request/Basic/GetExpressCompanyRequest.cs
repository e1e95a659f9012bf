/*
 * Requests the express company list; it sets a route and carries no fields.
 */
namespace Mellatec.Api.Request.Basic;

[System.Runtime.Serialization.DataContract]
public class GetExpressCompanyRequest : MellatecRequest
{
    public GetExpressCompanyRequest()
    {
        ApiName = "api/GetExpressCompany";
    }
}
