/*
 * Pairs a byte status id with its display name as a data contract for DataContractSerializer.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 集单状态
    /// </summary>
    [Serializable]
    [DataContract]
    public class ExpressItemStatu : MellatecObject
    {
        [DataMember]
        public string StatuName { get; set; }
        /// <summary>
        /// A byte, so ids range from 0 to 255.
        /// </summary>
        [DataMember]
        public byte StatuId { get; set; }
    }
}
