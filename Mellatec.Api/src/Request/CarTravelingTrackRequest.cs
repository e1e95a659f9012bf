/*
 * Request to api/CarTravelingTrack/ that carries a list of GUIDs naming the records whose track
 * map is wanted; Ids is null until a list is assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 用户落货、拼柜、发车单-轨迹地图
    /// </summary>
    [Serializable]
    [DataContract]
    public class CarTravelingTrackRequest : MellatecRequest
    {
        public CarTravelingTrackRequest()
        {
            ApiName = "api/CarTravelingTrack/"; 
        }

        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public List<Guid> Ids { get; set; }

    }
}
