/*
 * Extends OtherRechargesRequest for api/PaymentHub/, adding business and sub-business type codes
 * and a business number.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Finance
{
    [DataContract]
    public class ThirdPaymentRequest : OtherRechargesRequest
    {

        public ThirdPaymentRequest()
        {
            // Runs after the base constructor, so this value replaces any ApiName the base class
            // set.
            ApiName = "api/PaymentHub/";
        }
        [DataMember]
        public byte PaymentBusinessTypeEnum { get; set; }
        [DataMember]
        public byte PaymentSubBusinessTypeEnum { get; set; }
        [DataMember]
        public string BusinessNO { get; set; }
    }
}
