/*
 * Returns login results: tokens, refresh expiry, an optional joint-login id and, when further
 * verification is needed, a VerifyInfo.
 */
using System.Runtime.Serialization;
using System;

namespace Mellatec.Api.Response.CRM
{
    //CustomerLoginResponse.cs
	[DataContract]
    public class CustomerLoginResponse : MellatecResponse
    {
        [DataMember]
        public bool IsNeedVerify
        {
            // Derived, not stored: it is true exactly when VerifyInfo is set, so clearing
            // VerifyInfo clears it.
            get { return VerifyInfo != null; }
        }

        [DataMember]
        public VerifyInfo VerifyInfo { get; set; }

        [DataMember]
        public string AccessToken { get; set; }

        [DataMember]
        public string RefreshToken { get; set; }

        [DataMember]
        public DateTime? RefreshExpireOn { get; set; }

        [DataMember]
        public Guid? JointLoginId { get; set; }
    }

    /// <summary>
    /// Identifies a pending verification by Guid and a mobile number.
    /// </summary>
    [DataContract]
    public class VerifyInfo
    {
        [DataMember]
        public Guid Id { get; set; }

        [DataMember]
        public string Mobile { get; set; }
    }
}
