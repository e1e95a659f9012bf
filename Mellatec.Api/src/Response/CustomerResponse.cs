/*
 * Customer result carrying an AccountId and a Count over the base response fields.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class CustomerResponse: MellatecResponse
    {
        [DataMember]
        public int AccountId { get; set; }

        [DataMember]
        public int Count { get; set; }
    }
}
