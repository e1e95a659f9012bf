/*
 * Returns a page of UserMessage records with a long total. The constructor starts the list empty,
 * and because XmlElement is placed on the list, each message is written as a repeated message_list
 * element.
 */
using Mellatec.Api.Domain;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class UserMessageGetResponse : MellatecResponse
    {
        public UserMessageGetResponse()
        {
            this.MessageList = new List<UserMessage>();
        }

        [DataMember]
        [XmlElement("message_list")]
        public List<UserMessage> MessageList { get; set; }

        [DataMember]
        [XmlElement("total_count")]
        public long TotalCount { get; set; }
    }
}
