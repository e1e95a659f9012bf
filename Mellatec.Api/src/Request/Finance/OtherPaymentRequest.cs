/*
 * Carries a single string recordId to the fixed ApiName path set in the constructor.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Finance
{
    [DataContract]
    public class OtherPaymentRequest : MellatecRequest
    {
        public OtherPaymentRequest() {
            ApiName = "api/OtherRecharges/";
        }

        [DataMember]
        public string recordId { get; set; }
    }
}
