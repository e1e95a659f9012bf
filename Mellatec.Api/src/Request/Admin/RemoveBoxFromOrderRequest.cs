/*
 * Sends a box's delivery serial number and a dispatch order number, both strings, to
 * api/RemoveBoxFromOrder. The constructor fixes that route.
 */
using System; 
using System.Runtime.Serialization;
 

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// RemoveBoxFromOrderRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class RemoveBoxFromOrderRequest : MellatecRequest
    {

        public RemoveBoxFromOrderRequest()
        {
        ApiName = "api/RemoveBoxFromOrder";
        }
		
		
	

		/// <summary>
        /// 投递序号
        /// </summary>
        [DataMember]
        public string BoxSerialNo { get; set; }
		
		/// <summary>
        /// 派件单号
        /// </summary>
        [DataMember]
        public string OrderNo { get; set; }
		 
 
    }
}
