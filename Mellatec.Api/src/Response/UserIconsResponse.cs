/*
 * Returns a user icon as a raw byte array plus a Count value.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class UserIconsResponse: MellatecResponse
    {
        [DataMember]
        public byte[] userIcon { get; set; }

        [DataMember]
        public int Count { get; set; }
    }
}
