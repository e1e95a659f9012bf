/*
 * Request with no fields of its own whose constructor only sets ApiName to
 * api/CheckCustomerNeedService/.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.CRM
{
    [DataContract]
    public class CheckCustomerNeedServiceRequest : MellatecRequest
    {
        public CheckCustomerNeedServiceRequest()
        {
            ApiName = "api/CheckCustomerNeedService/";
        }
    }
}
