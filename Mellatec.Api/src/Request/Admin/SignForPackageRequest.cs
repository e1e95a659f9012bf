/*
 * Sends an express number, a warehouse id and a company id to api/SignForPackage.
 */
using System; 
using System.Runtime.Serialization; 

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// SignForPackageRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class SignForPackageRequest : MellatecRequest
    {

        public SignForPackageRequest()
        {
        ApiName = "api/SignForPackage";
        }
		
		
	

        [DataMember]
        public string ExpressNo { get; set; }
		
        [DataMember]
        public int WarehouseId { get; set; }
		
        /// <summary>
        /// CompanyId is a long, wider than the int warehouse ids used across these requests.
        /// </summary>
        [DataMember]
        public long CompanyId { get; set; }
		 
 
    }
}
