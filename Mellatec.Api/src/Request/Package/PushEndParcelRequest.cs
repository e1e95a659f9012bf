/*
 * Requests a push of end parcels of the kind chosen by a PushType value; the constructor sets the
 * endpoint.
 */
using System;
using System.Runtime.Serialization;
using static Mellatec.Api.Enums.EndParcel;
using Mellatec.Api.Request.Orders;

namespace Mellatec.Api.Request.Package
{

    /// <summary>
    /// 推送订单<see cref="PushType"/>
    /// </summary>
    [DataContract]
    [Serializable]
    public class PushEndParcelRequest : MellatecRequest
    {
        public PushEndParcelRequest()
        {
            // Unlike most endpoint paths in these requests, this one has no trailing slash.
            ApiName = "api/EndParcelStatusAsync";
        }

        [DataMember]
        public PushType PushType { get; set; }
    }

}
