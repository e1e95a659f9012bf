/*
 * Returns the transport boxes found by a collection serial number scan, as a single
 * TransportBoxList on top of the shared MellatecResponse.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;
using Mellatec.Api.Domain.Admin;

namespace Mellatec.Api.Response.Admin
{
    public class ScanCollectSerialNoResponse : MellatecResponse
    {
        /// <summary>
        /// 周转箱
        /// </summary>
        [DataMember]
        public List<TransportBox> TransportBoxList { get; set; }
    }
}
