/*
 * Returns a user icon as a raw byte array over the base response.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class UserIconsNoAuthfilterResponse:MellatecResponse
    {
        [DataMember]
        public byte[] userIcon { get; set; }
    }
}
