/*
 * Requests the app business modules; it sets a route and has no fields.
 */
namespace Mellatec.Api.Request.Basic;

public class AppBusinessModulesGetRequest : MellatecRequest
{
    public AppBusinessModulesGetRequest()
    {
        ApiName = "api/AppBusinessModules/";
    }
}
