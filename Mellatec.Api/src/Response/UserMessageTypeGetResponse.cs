/*
 * Returns user message types, which appear as a user_message_type_list element under XML
 * serialization.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class UserMessageTypeGetResponse : MellatecResponse
    {
        [DataMember, XmlElement("user_message_type_list")]
        public List<UserMessageType> UserMessageTypeList { get; set; }
        public UserMessageTypeGetResponse()
        {
            // Starts the list empty, so a response built directly and never filled carries an
            // empty list rather than null.
            UserMessageTypeList = new List<UserMessageType>();
        }
    }
}
