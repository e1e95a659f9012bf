/*
 * A request with no parameters of its own; it only fixes ApiName to the business-cities path.
 */
namespace Mellatec.Api.Request.Items
{
    public class GetBusinessCitiesRequest : MellatecRequest
    {
        public GetBusinessCitiesRequest() {
             ApiName = "api/GetBusinessCities/";
         }
    }
}
