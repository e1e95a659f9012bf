/*
 * Data contract pairing a status id with its name; StatusId is a byte, so ids are limited to 0
 * through 255.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Admin
{
    /// <summary>
    /// 状态表
    /// </summary>
    [DataContract]
    public class Status : MellatecObject
    {
        /// <summary>
        /// 状态Id
        /// </summary>
        [DataMember]
        public byte StatusId
        {
            get; set;
        }
        /// <summary>
        /// 状态名称
        /// </summary>
        [DataMember]
        public string StatusName
        {
            get; set;
        }
    }
}
