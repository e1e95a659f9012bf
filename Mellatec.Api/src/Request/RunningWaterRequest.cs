using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// Date string and type pair. It does not derive from MellatecRequest, so it carries no ApiName.
    /// </summary>
    [Serializable]
    [DataContract]
    public class RunningWaterRequest
    {
        [DataMember]
        public string DateString { get; set; }

        /// <summary>
        /// Type is free text here.
        /// </summary>
        [DataMember]
        public string Type { get; set; }
    }

}
