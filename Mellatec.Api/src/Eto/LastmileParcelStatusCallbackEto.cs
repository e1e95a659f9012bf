/*
 * Describes one parcel status callback for a batch. Every logistics order code in the list carries
 * its own operation time and delivery count, and all of them share one set of statuses, transport
 * type, operator, location and signing or pickup details.
 */
using System;
using System.Collections.Generic;
using static Mellatec.Api.Enums.EndParcel;

namespace Mellatec.Api.Eto
{
    public class LastmileParcelStatusCallbackEto
    {
        public List<LogisticsOrderCodeEto> LogisticsOrderCodes { get; set; }
        public List<LogisStatus> Status { get; set; }
        public TransportType TransportType { get; set; }
        public string Operator { get; set; }
        /// <summary>
        /// Most strings here default to empty rather than null, but Operator and
        /// RelabelTrackingNumber stay null when unset.
        /// </summary>
        public string OperatorContact { get; set; } = string.Empty;
        public string OpCode { get; set; } = string.Empty;
        public OpAddress OpLocation { get; set; }
        public string OpRemark { get; set; } = string.Empty;//异常轨迹必传
        public string ImgUrl { get; set; } = string.Empty;
        public string TrackingDescription { get; set; } = string.Empty;//异常异常轨迹必传
        public string RelabelTrackingNumber { get; set; }
        public LocationType? LocationType { get; set; }//司机取件时 必填
        public string SignatureWay { get; set; } = string.Empty;
        public SignatureWay? SignatureWayCode { get; set; }
        public PickupType? PickupTypeCode { get; set; }
    }

    public class LogisticsOrderCodeEto
    {
        public string LogisticsOrderCode { get; set; }
        public DateTime OpTime { get; set; }
        /// <summary>
        /// Starts at 1 for each new entry, and a caller can still set it to null.
        /// </summary>
        public int? DeliveriedTimes { get; set; } = 1;
    }


}
