/*
 * Request with no fields of its own; its constructor only sets ApiName to api/WithdrawCash/.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Mellatec.Api.Request;

namespace Mellatec.Api.Request.Finance
{
    [DataContract]
    public class WithdrawCashImgRequest : MellatecRequest
    {
        public WithdrawCashImgRequest()
        {
            ApiName = "api/WithdrawCash/";
        }
    }
}
