/*
 * Returns the express number that results from an express confirm call.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin
{
    [Serializable, DataContract]
    public class ExpressConfirmResponse : MellatecResponse
    {
        [DataMember]
        public string ExpressNo { get; set; }
    }
}
