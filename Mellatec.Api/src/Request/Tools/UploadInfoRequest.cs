/*
 * Links a user id and an IP string to a computer Guid; like CheckComputerRequest it has no base
 * type and no ApiName.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Tools
{
    [Serializable]
    [DataContract]
    public class UploadInfoRequest
    {
        [DataMember]
        public Int64 UserId { get; set; }

        /// <summary>
        /// IP地址
        /// </summary>
        [DataMember]
        public string IP { get; set; }

        [DataMember]
        public Guid ComputerID { get; set; }
    }
}
