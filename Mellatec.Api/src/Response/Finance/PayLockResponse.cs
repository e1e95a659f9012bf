/*
 * Returns the amount to pay, as a decimal, with the base response fields.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Finance
{
    [System.Serializable]
    [DataContract]

    public class PayLockResponse:MellatecResponse
    {
        /// <summary>
        /// 支付金额
        /// </summary>
        [DataMember]
        public decimal PayAmount { get; set; }
    }
}
