/*
 * Requests the operation log of one cross-border express record, by its Guid Id, from
 * api/GetBusinessExpressOperLog. Id is the only payload field.
 */
using System; 
using System.Runtime.Serialization;
 

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// GetBusinessExpressLogRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class GetBusinessExpressLogRequest : MellatecRequest
    {

        public GetBusinessExpressLogRequest()
        {
        ApiName = "api/GetBusinessExpressOperLog";
        }
		
		
	

		/// <summary>
        /// 跨境快件ID
        /// </summary>
        [DataMember]
        public System.Guid Id { get; set; }
		 
 
    }
}
