/*
 * Sets automatic transfer of the transshipment fee, adding no members of its own to SecureRequest.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Pay
{
    /// <summary>
    /// 设置自动划转转运费
    /// </summary>
    [DataContract]
    [Serializable]
    public class AutoPaymentTransferFeeRequest : SecureRequest
    {
        public AutoPaymentTransferFeeRequest()
        {
        }
    }
}
