/*
 * Sends the Guid Id of an approval-free stock-out sign sheet to api/GetStockOutCollectBoxes. The
 * constructor fixes the route, and Id is the only field.
 */
using System; 
using System.Runtime.Serialization;
 

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// GetStockOutCollectBoxesRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class GetStockOutCollectBoxesRequest : MellatecRequest
    {

        public GetStockOutCollectBoxesRequest()
        {
        ApiName = "api/GetStockOutCollectBoxes";
        }
		
		
	

		/// <summary>
        /// 免审批出库签单Id
        /// </summary>
        [DataMember]
        public System.Guid Id { get; set; } 
 
    }
}
