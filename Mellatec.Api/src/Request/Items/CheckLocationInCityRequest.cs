/*
 * Sends a latitude and longitude pair as doubles; no constructor here assigns ApiName.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Items
{
    [DataContract]
    public class CheckLocationInCityRequest : MellatecRequest
    {
        #region 参数
        [DataMember]
        public double LatSize { get; set; }
        [DataMember]
        public double LngSize { get; set; }
        /// <summary>
        /// BusinessType starts at 1 on any instance built with new.
        /// </summary>
        [DataMember]
        public byte BusinessType { get; set; } = 1;
        #endregion
    }
}
