/*
 * Returns three linked-account display names, WeChatName, FBName and GoogleName. Each is null when
 * unset.
 */
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.CRM
{
    //JointBindingInfoGetResponse.cs
    [DataContract]
    public class JointBindingInfoGetResponse : MellatecResponse
    {
        [DataMember]
        public string WeChatName { get; set; }

        [DataMember]
        public string FBName { get; set; }

        [DataMember]
        public string GoogleName { get; set; }
    }
}
