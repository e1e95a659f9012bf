/*
 * Returns a single body string, passed through as text without parsing here.
 */
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.CRM
{
    //WingUserResponse.cs
    [DataContract]
    public class WingUserResponse : MellatecResponse
    {
        [DataMember]
        public string BodyString { get; set; }
    }
}
