/*
 * Sends a collect serial number, with the origin and target warehouse ids, to
 * api/PackageSignatureConfirm. The constructor fixes the route, and these three properties are the
 * whole payload.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// PackageSignatureConfirmRequest
	/// </summary>
    public class PackageSignatureConfirmRequest : MellatecRequest
    {

        public PackageSignatureConfirmRequest()
        {
        ApiName = "api/PackageSignatureConfirm";
        }
		
		
	

        [DataMember]
        public string CollectSerialNo { get; set; }
		
        [DataMember]
        public int WarehouseId { get; set; }
		
		/// <summary>
        /// 目的仓库
        /// </summary>
        [DataMember]
        public int TargetWarehouseId { get; set; }
		 
 
    }
}
