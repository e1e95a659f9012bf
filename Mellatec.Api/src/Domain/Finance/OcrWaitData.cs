/*
 * Holds an image URL together with the Guid of the business record it belongs to and a byte type
 * code, as a data-contract object.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Finance
{
    [DataContract]
    public class OcrWaitData : MellatecObject
    {
        [DataMember]
        public Guid BusinessId { get; set; }

        [DataMember]
        public string ImgUrl { get; set; }

        [DataMember]
        public byte TypeId { get; set; }
    }
}
