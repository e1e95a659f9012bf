/*
 * Sends a warehouse id and a customer express number to api/ExpressNoConfirm. The constructor sets
 * that route, and the two DataMember properties make up the whole payload.
 */
using System; 
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// ExpressNoCofirmRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class ExpressNoCofirmRequest : MellatecRequest
    {

        public ExpressNoCofirmRequest()
        {
        ApiName = "api/ExpressNoConfirm";
        }
		
		
	

		/// <summary>
        /// 仓库编号
        /// </summary>
        [DataMember]
        public int WarehouseId { get; set; } 
				 
        /// <summary>
        /// 客户单号
        /// </summary>
        [DataMember]
        public string ExpressNo { get; set; } 
		
		
 
    }
}
