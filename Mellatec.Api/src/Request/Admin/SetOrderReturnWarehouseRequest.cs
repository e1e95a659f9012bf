/*
 * Sends an order number, a reason byte and a remark to api/SetOrderReturnWarehouse. The
 * constructor fixes the route.
 */
using System; 
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// SetOrderReturnWarehouseRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class SetOrderReturnWarehouseRequest : MellatecRequest
    {

        public SetOrderReturnWarehouseRequest()
        {
        ApiName = "api/SetOrderReturnWarehouse";
        }
		
		
	

        [DataMember]
        public string OrderNo { get; set; }
		
        /// <summary>
        /// ReasonId is a byte, so it is 0 when unset and never exceeds 255.
        /// </summary>
        [DataMember]
        public byte ReasonId { get; set; }
		
        [DataMember]
        public string Remark { get; set; }
		 
 
    }
}
