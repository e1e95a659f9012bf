namespace Mellatec.Api.Response
{
    using System.Runtime.Serialization;

    using Mellatec.Api.Domain;

    /// <summary>
    /// Defines the <see cref="UserPasswordUpdateResponse" />
    /// </summary>
    [DataContract]
    public class UserPasswordUpdateResponse : MellatecResponse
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
