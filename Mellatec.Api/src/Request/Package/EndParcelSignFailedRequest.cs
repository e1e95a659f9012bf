/*
 * Reports failed pickup bookings for intercepted parcels by the GUIDs of the failed entries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Package
{
    /// <summary>
    /// 截拉回调 预约取件失败
    /// </summary>
    [DataContract]
    [Serializable]
    public class EndParcelSignFailedRequest : MellatecRequest
    {
        public EndParcelSignFailedRequest()
        {
            ApiName = "api/EndParcelSignFailed/";
        }
        /// <summary>
        /// The constructor does not create this list, so callers must assign it.
        /// </summary>
        [DataMember]
        public List<Guid> SignFailedIds { get; set; }
    }
}
