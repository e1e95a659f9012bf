/*
 * Extends the login response with a default login name, an update-verification id and an expiry
 * time, so it also carries the tokens and VerifyInfo.
 */
using System.Runtime.Serialization;
using System;

namespace Mellatec.Api.Response.CRM
{
    //RegisterResponse.cs
    [DataContract]
    public class RegisterResponse : CustomerLoginResponse
    {
        [DataMember]
        public string DefaultLoginName { get; set; }

        [DataMember]
        public Guid UpdateVerifyId { get; set; }

        [DataMember]
        public DateTime Expire { get; set; }
    }
}
