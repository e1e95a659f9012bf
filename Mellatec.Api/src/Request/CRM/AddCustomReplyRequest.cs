/*
 * Request model for the path api/CustomReply whose only serialized field is the reply text, Reple.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.CRM
{
    [DataContract]
    public class AddCustomReplyRequest : MellatecRequest
    {
        public AddCustomReplyRequest()
        {
            ApiName = "api/CustomReply";
        }
        /// <summary>
        /// 回复内容
        /// </summary>
        [DataMember]
        public string Reple { get; set; }
    }
}
