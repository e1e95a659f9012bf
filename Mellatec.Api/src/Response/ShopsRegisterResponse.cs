/*
 * Returns the CustomerLoginAccount and ShopsInfo that result from registering a shop.
 */
using Mellatec.Api.Domain;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class ShopsRegisterResponse : MellatecResponse
    {
        [DataMember]
        public CustomerLoginAccount CustomerLoginAccount { get; set; }

        [DataMember]
        public ShopsInfo shops { get; set; }
    }
}
