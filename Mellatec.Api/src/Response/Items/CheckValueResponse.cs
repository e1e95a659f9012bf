using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Items
{
    /// <summary>
    /// Defines the <see cref="CheckValueResponse" />
    /// </summary>
    [DataContract]
    public class CheckValueResponse : MellatecResponse
    {
        /// <summary>
        /// Gets or sets a value indicating whether IsProduct
        /// </summary>
        [DataMember]
        public bool IsProduct { get; set; }

        /// <summary>
        /// Gets or sets the OutId
        /// </summary>
        [DataMember]
        public string OutId { get; set; }

        /// <summary>
        /// Gets or sets the MallId
        /// </summary>
        [DataMember]
        public long? MallId { get; set; }
    }
}
