using Mellatec.Api.Domain;

using System.Runtime.Serialization;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// Defines the <see cref="UserUpdateResponse" />
    /// </summary>
    [DataContract]
    public class UserUpdateResponse : MellatecResponse
    {
        /// <summary>
        /// Gets or sets a value indicating whether IsSuccess
        /// </summary>
        [DataMember]
        public bool IsSuccess { get; set; }

        /// <summary>
        /// Gets or sets the Message
        /// </summary>
        [DataMember]
        public string Message { get; set; }
    }
}
