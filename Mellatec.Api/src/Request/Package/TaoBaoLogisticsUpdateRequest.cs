/*
 * Request form of the logistics-update data, with the same three string fields as the matching
 * transfer object, sent to the endpoint named in the constructor.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Package
{
    /// <summary>
    /// 淘宝物流轨迹Request
    /// </summary>
    [Serializable]
    [DataContract]
    public class TaoBaoLogisticsUpdateRequest : MellatecRequest
    {
        public TaoBaoLogisticsUpdateRequest()
        {
            // The trailing slash is part of the stored path; any string left unset serializes as
            // null.
            this.ApiName = "api/TaoBaoLogisticsUpdate/";
        }
        /// <summary>
        /// logisticsOrderCode
        /// </summary>
        [DataMember]
        public string LogisticsOrderCode { get; set; }

        /// <summary>
        /// trackingNumber
        /// </summary>
        [DataMember]
        public string TrackingNumber { get; set; }

        /// <summary>
        /// StationCode
        /// </summary>
        [DataMember]
        public string StationCode { get; set; }
    }
}
