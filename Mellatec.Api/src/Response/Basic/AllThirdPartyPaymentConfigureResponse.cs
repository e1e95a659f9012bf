/*
 * Wraps a list of third-party payment configurations in a response. The list is not initialized
 * here, so it stays null until the caller assigns it.
 */
using Mellatec.Api.Domain.ThirdPartyPayment;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.Basic
{
    //AllThirdPartyPaymentConfigureResponse.cs
    [Serializable]
    [DataContract]
    public class AllThirdPartyPaymentConfigureResponse : MellatecResponse
    {
        [DataMember]
        public List<ThirdPartyPaymentConfig> PaymentConfigures { get; set; }
    }
}
