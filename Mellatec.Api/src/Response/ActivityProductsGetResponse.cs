/*
 * Declares no members; it carries only what MellatecResponse itself defines.
 */
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    public class ActivityProductsGetResponse : Mellatec.Api.MellatecResponse
    {
        
    }
}
