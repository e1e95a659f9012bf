using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;
using Mellatec.Api.Domain.ShopOrder;
using Company = Mellatec.Api.Domain.ShopOrder.Company;

namespace Mellatec.Api.Response.Shops
{
    /// <summary>
    /// Defines the <see cref="ShopCompanyResponse" />
    /// </summary>
    [DataContract]
    public class ShopCompanyResponse : MellatecResponse
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShopCompanyResponse"/> class.
        /// </summary>
        public ShopCompanyResponse()
        {
            // The list starts empty, so it serializes as an empty list instead of null.
            // DataContractSerializer skips constructors, so after deserialization the list can be
            // null.
            CompanyList = new List<Company>();
        }

        /// <summary>
        /// Gets or sets the CompanyList
        /// </summary>
        [DataMember]
        public List<Company> CompanyList { get; set; }
        
    }
}
