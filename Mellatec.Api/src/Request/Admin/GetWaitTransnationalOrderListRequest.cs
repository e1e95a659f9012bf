/*
 * Requests a page from api/GetWaitTransnationalOrderList, using only PageSize and PageIndex.
 */
using System; 
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// GetWaitTransnationalOrderListRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class GetWaitTransnationalOrderListRequest : MellatecRequest
    {

        public GetWaitTransnationalOrderListRequest()
        {
        ApiName = "api/GetWaitTransnationalOrderList";
        }
		
		
	

        /// <summary>
        /// Both paging values are ints, so each is 0 when left unset.
        /// </summary>
        [DataMember]
        public int PageSize { get; set; }
		
        [DataMember]
        public int PageIndex { get; set; }
		 
 
    }
}
