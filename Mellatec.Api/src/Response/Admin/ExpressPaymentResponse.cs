/*
 * Returns the data that follows an express payment call: payment parameters, the AduitNo and
 * RecordId identifiers, a QR string, recharge data, the recharge, account and fee amounts, and a
 * rate held as text. It carries no DataContract attribute.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin
{
    public class ExpressPaymentResponse : MellatecResponse
    {
        [DataMember]
        public string PaymentParams { get; set; }
        [DataMember]
        public string AduitNo { get; set; }
        [DataMember]
        public string RecordId { get; set; }
        [DataMember]
        public string QRString { get; set; }
        [DataMember]
        public string RechargeData { get; set; }
        [DataMember]
        public decimal RechargeAmount { get; set; }
        [DataMember]
        public decimal AccountAmount { get; set; }
        [DataMember]
        public decimal FeeAmount { get; set; }
        [DataMember]
        public string Rate { get; set; }
    }
}
