/*
 * Request that declares no members of its own and targets the api/PCActivityProducts route.
 */
using System.Runtime.Serialization ;

namespace Mellatec.Api.Request
{
    [DataContract]
    public class ActivityProductsGetRequest :MellatecRequest
    { 
        public ActivityProductsGetRequest()
        {
            ApiName = "api/PCActivityProducts";   
        }


    }
}
