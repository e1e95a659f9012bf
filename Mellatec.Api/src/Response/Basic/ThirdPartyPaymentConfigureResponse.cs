/*
 * Returns the third-party payment configuration as a single ThirdPartyPaymentConfig object.
 */
using System;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.ThirdPartyPayment;

namespace Mellatec.Api.Response.Basic
{
    [Serializable, DataContract]
    public class ThirdPartyPaymentConfigureResponse : MellatecResponse
    {
        [DataMember]
        public ThirdPartyPaymentConfig PaymentConfigure { get; set; }
    }
}
