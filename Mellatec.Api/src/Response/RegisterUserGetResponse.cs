/*
 * Returns the BackgroundUser produced by a register-user call.
 */
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class RegisterUserGetResponse : MellatecResponse
    {
        [DataMember]
        public BackgroundUser BackgroundUser { get; set; }
    }
}
