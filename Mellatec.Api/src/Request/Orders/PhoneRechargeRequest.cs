/*
 * Sends a phone number and an integer Amount, so a fractional amount such as 9.5 cannot be
 * expressed.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Orders
{
    [DataContract]
    public class PhoneRechargeRequest : MellatecRequest
    {
        public PhoneRechargeRequest()
        {
            ApiName = "api/PhoneRecharge/";
        }

        [DataMember]
        public string Phone { get; set; }
        [DataMember]
        public int Amount { get; set; }

    }
}
