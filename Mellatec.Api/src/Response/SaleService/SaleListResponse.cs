using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.SaleService;

namespace Mellatec.Api.Response.SaleService
{
    /// <summary>
    /// Defines the <see cref="SaleListResponse" />
    /// </summary>
    public class SaleListResponse : MellatecResponse
    {
        /// <summary>
        /// Gets or sets the SaleOrderList
        /// </summary>
        [DataMember]
        public List<SaleOrderDto> SaleOrderList { get; set; }

        /// <summary>
        /// Gets or sets the TotalCount
        /// </summary>
        [DataMember]
        public int TotalCount { get; set; }
    }
}
