/*
 * Asks the server to refresh the pickup time of one record identified by its Guid.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Shipment
{
    /// <summary>
    /// 上门取件时间刷新
    /// </summary>
    [Serializable]
    [DataContract]
    public class UpdateLoadDateTimeRequest : MellatecRequest
    {
        /// <summary>
        /// Init
        /// </summary>
        public UpdateLoadDateTimeRequest()
        {
            // A RecordId left unset serializes as Guid.Empty.
            this.ApiName = "api/UpdateLoadDateTime";
        }
        /// <summary>
        /// 记录id
        /// </summary>
        [DataMember]
        public Guid RecordId { get; set; }
    }
}
