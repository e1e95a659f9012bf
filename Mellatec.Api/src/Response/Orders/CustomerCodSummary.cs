using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Orders
{
    /// <summary>
    /// Defines the <see cref="CustomerCodSummary" />
    /// </summary>
    [DataContract]
    public class CustomerCodSummary
    {
        /// <summary>
        /// Gets or sets the PackageCount
        /// </summary>
        [DataMember]
        public int PackageCount { get; set; }

        /// <summary>
        /// Gets or sets the CodAmount
        /// </summary>
        [DataMember]
        public decimal CodAmount { get; set; }

        /// <summary>
        /// Gets or sets the  FeeAmount
        /// </summary>
        [DataMember]
        public string FeeAmount { get; set; }

        /// <summary>
        /// Gets or sets the StatuName
        /// </summary>
        [DataMember]
        public string StatuName { get; set; }
    }
}
