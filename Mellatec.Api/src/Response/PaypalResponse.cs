/*
 * Returns a PaypalRequest object as Result inside the shared response envelope.
 */
using System.Runtime.Serialization;
using Mellatec.Api.Domain;
using Mellatec.Api.Request;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class PaypalResponse : MellatecResponse
    {
        [DataMember]
        public PaypalRequest Result { get; set; }
    }
}
