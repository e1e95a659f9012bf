/*
 * Sends a single string id to the track-number sync endpoint.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Package
{
    /// <summary>
    /// 取入运单
    /// </summary>
    [Serializable]
    [DataContract]
    public class SyncTbTrackNoRequest : MellatecRequest
    {
        public SyncTbTrackNoRequest()
        {
            // The stored path ends in a slash, and the lowercase id is serialized under that exact
            // name.
            this.ApiName = "api/SyncTbTrackNo/";
        }
        /// <summary>
        /// id
        /// </summary>
        [DataMember]
        public string id { get; set; }
    }
}
