/*
 * Holds two responses: one returns a list of custom replies that starts empty, and the other
 * returns a single reply that is null until assigned.
 */
using Mellatec.Api.Domain.CRM;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace Mellatec.Api.Response.CRM
{
    //GetCustomReplyResponse.cs
    [DataContract]
    public class GetCustomReplyListResponse : MellatecResponse
    {
        public GetCustomReplyListResponse()
        {
            CustomReplies = new List<CustomReply>();
        }
        [DataMember]
        public List<CustomReply> CustomReplies { get; set; }
    }

    [DataContract]
    public class GetCustomReplyResponse : MellatecResponse
    {
        [DataMember]
        public CustomReply CustomReply { get; set; }
    }
}
