/*
 * Requests user-center data. It carries no body fields, only the UserCenter path.
 */
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [DataContract()]
    public class UserCenterRequest : MellatecRequest
    {
        public UserCenterRequest()
        {
            ApiName = "api/UserCenter/";
        }
    }
}
