/*
 * Response returning an express package's id and number, both as strings, the same shape as
 * UpdateExpressOrderResponse.
 */
using Mellatec.Api;
using System;

namespace Mellatec.Api.Response.Express
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class ExpressPayResponse : MellatecResponse
    {
        [System.Runtime.Serialization.DataMember]
        public string ExpressId { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string ExpressNo { get; set; }
 
    }
}
