/*
 * Returns C3Customer entries; the constructor starts C3Customers empty, so a directly built
 * response can take Add calls without a null check.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class C3CustomerGetResponse : MellatecResponse
    {
        public C3CustomerGetResponse()
        {
            C3Customers = new List<C3Customer>();
        }

        [DataMember]
        public List<C3Customer> C3Customers { get; set; }
    }
}
