/*
 * Coupon join response whose only member is a private list, so callers see only what
 * MellatecResponse provides.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class CouponJoinResponse : Mellatec.Api.MellatecResponse
    {
        private List<ParticipationInfo> list { get; set; }
    }
}
