using System.Runtime.Serialization;

namespace Mellatec.Api.Response.SaleService
{
    /// <summary>
    /// Defines the <see cref="ShopContactAddressResponse" />
    /// </summary>
    public class ShopContactAddressResponse: MellatecResponse
    {
        /// <summary>
        /// Gets or sets the Mobile
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }

        /// <summary>
        /// Gets or sets the Address
        /// </summary>
        [DataMember]
        public string Address { get; set; }
    }
}
