/*
 * Returns only a numeric UserId, alongside the base response fields.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin
{
    [Serializable, DataContract]
    public class GetUserResponse : MellatecResponse
    {
        [DataMember]
        public int UserId { get; set; }

    }
}
