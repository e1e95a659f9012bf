/*
 * Parameterless request to api/AppActivity, the same route AppActivityRequest uses, but without an
 * ActivityTypeId.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [DataContract]
    public class GetActivityListRequest:MellatecRequest
    {
        public GetActivityListRequest()
        {
            ApiName = "api/AppActivity";
        }
    }
}
