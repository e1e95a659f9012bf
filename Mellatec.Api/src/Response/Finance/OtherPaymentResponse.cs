/*
 * Carries the payment's serial number as a string, beside the base response fields.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Finance
{
    [DataContract]
    public class OtherPaymentResponse:MellatecResponse
    {
        /// <summary>
        /// 流水号
        /// </summary>
        [DataMember]
        public string SerialNumber { get; set; }
    }
}
