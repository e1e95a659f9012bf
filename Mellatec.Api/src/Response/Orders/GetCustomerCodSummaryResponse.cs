using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response.Orders
{
    /// <summary>
    /// Defines the <see cref="GetCustomerCodSummaryResponse" />
    /// </summary>
    [DataContract]
    public class GetCustomerCodSummaryResponse : MellatecResponse
    {
        /// <summary>
        /// Gets or sets the TotalCodSummary
        /// </summary>
        [DataMember]
        public CustomerCodSummary TotalCodSummary { get; set; }

        /// <summary>
        /// Gets or sets the HasSettCodSummary
        /// </summary>
        [DataMember]
        public CustomerCodSummary HasSettCodSummary { get; set; }

        /// <summary>
        /// Gets or sets the UnSettCodSummary
        /// </summary>
        [DataMember]
        public CustomerCodSummary UnSettCodSummary { get; set; }
    }
}
