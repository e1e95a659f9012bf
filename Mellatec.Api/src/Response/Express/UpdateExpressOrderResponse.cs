/*
 * Response returning an updated express order's id and number, both as strings, the same shape as
 * ExpressPayResponse.
 */
using Mellatec.Api;
using System;

namespace Mellatec.Api.Response.Express
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class UpdateExpressOrderResponse : MellatecResponse
    {
        [System.Runtime.Serialization.DataMember]
        public string ExpressId { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string ExpressNo { get; set; }
    }
}
