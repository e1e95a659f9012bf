/*
 * Requests the customer balance. It has no body fields, only the endpoint path.
 */
using Mellatec.Api;

namespace Mellatec.Api.Request
{
    public class CustomerBalanceRequest : MellatecRequest
    {
        public CustomerBalanceRequest()
        {
            ApiName = "api/CustomerBalance/";
        }
    }
}
