/*
 * Returns one ShopsInfo as shops. The constructor fills it with a blank ShopsInfo rather than
 * leaving it null.
 */
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class ShopsInfoResponse : MellatecResponse
    {
        [DataMember]
        public ShopsInfo shops { get; set; }

        public ShopsInfoResponse()
        {
            this.shops = new ShopsInfo();
        }
    }
}
