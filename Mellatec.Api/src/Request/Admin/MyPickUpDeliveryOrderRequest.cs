/*
 * Filters an order list at api/MyPickUpDeliveryOrderList/ by paging, date range, warehouse id and
 * status byte.
 */
using System.Runtime.Serialization; 

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// MyPickUpDeliveryOrderRequest
	/// </summary>
    [DataContract]
    public class MyPickUpDeliveryOrderRequest : MellatecRequest
    {

        public MyPickUpDeliveryOrderRequest()
        {
        ApiName = "api/MyPickUpDeliveryOrderList/";
        }
		
		
	

        /// <summary>
        /// Unlike the other list requests here, paging values are strings, so callers pass text
        /// such as "20" instead of a number.
        /// </summary>
        [DataMember]
        public string PageSize { get; set; }
		
        [DataMember]
        public string PageIndex { get; set; }
		
        [DataMember]
        public string StartDate { get; set; }
		
        [DataMember]
        public string EndDate { get; set; }
		
        [DataMember]
        public int WareId { get; set; }
		
        [DataMember]
        public byte StatuId { get; set; }
		 
 
    }
}
