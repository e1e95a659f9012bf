/*
 * Fetches one business express record by its Guid Id through api/GetBusinessExpress. The
 * constructor fixes the route, and Id is the only field.
 */
using System; 
using System.Runtime.Serialization;
 

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// GetBusinessExpressRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class GetBusinessExpressRequest : MellatecRequest
    {

        public GetBusinessExpressRequest()
        {
        ApiName = "api/GetBusinessExpress";
        }
		
		
	

		/// <summary>
        /// 大件ID
        /// </summary>
        [DataMember]
        public System.Guid Id { get; set; }
		 
 
    }
}
