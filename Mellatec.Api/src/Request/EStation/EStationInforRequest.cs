/*
 * Heartbeat payload sent to api/EStationHeartbeat that describes a station's identity, network
 * settings, heartbeat interval, client type, versions, parameters and send counters. Callers fill
 * the fields and leave the path to the constructor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.EStation
{
    [Serializable]
    [DataContract]
    public class EStationInforRequest : MellatecRequest
    {
        /// <summary>
        /// Every string field here starts as an empty string, so one the caller never sets is
        /// serialized as an empty value rather than null.
        /// </summary>
        [DataMember]
        public string ID { get; set; } = string.Empty;

        [DataMember]
        public string MAC { get; set; } = string.Empty;

        [DataMember]
        public string Alias { get; set; } = string.Empty;

        [DataMember]
        public string ServerAddress { get; set; } = string.Empty;

        [DataMember]
        public string LocalIP { get; set; } = string.Empty;

        [DataMember]
        public string SubnetMask { get; set; } = string.Empty;

        [DataMember]
        public string Gateway { get; set; } = string.Empty;

        /// <summary>
        /// Defaults to 15 when the caller does not set it.
        /// </summary>
        [DataMember]
        public int Heartbeat { get; set; } = 15;

        /// <summary>
        /// 1-EKTouch 2-YQFWQ  3-PAD
        /// </summary>
        [DataMember]
        public int ClientType { get; set; }

        [DataMember]
        public string DummyVersion { get; set; } = string.Empty;

        [DataMember]
        public string AppVersion { get; set; } = string.Empty;

        /// <summary>
        /// Has no initializer, so it stays null unless assigned, unlike the string fields.
        /// </summary>
        [DataMember]
        public List<string> Parameters { get; set; }

        [DataMember]
        public int TotalCount { get; set; }

        [DataMember]
        public int SendCount { get; set; }


        public EStationInforRequest()
        {
            ApiName = "api/EStationHeartbeat";
        }
    }

}
