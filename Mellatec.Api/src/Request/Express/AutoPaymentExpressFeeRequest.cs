/*
 * Secure request with no members; its empty constructor sets nothing of its own.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Express
{
    [Serializable]
    [DataContract]
    public class AutoPaymentExpressFeeRequest : SecureRequest
    {
        public AutoPaymentExpressFeeRequest()
        {
        }
    }
}
