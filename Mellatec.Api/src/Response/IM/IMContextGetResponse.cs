/*
 * Wraps one Domain.IM.IMContext as the Context of the response.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.IM
{
    [DataContract]
    public class IMContextGetResponse:MellatecResponse
    {
        [DataMember]
        public Domain.IM.IMContext Context { get; set; }
    }
}
