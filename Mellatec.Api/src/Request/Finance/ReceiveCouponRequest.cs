/*
 * Carries one coupon TemplateId to the ReceiveCoupon path; the TemplateId is a Guid and reads
 * Guid.Empty when left unset.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Finance
{
    //兑换优惠券
    public class ReceiveCouponRequest : MellatecRequest
    {
        public ReceiveCouponRequest() {
            ApiName = "api/ReceiveCoupon";
        }
        [DataMember]
        public Guid TemplateId { get; set; }
    }
}
