/*
 * Sends one box's Guid, BoxUniqueId, to the api/BoxList route. That route, not the class name, is
 * what this request targets.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// SendVerifyCodeRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class SendVerifyCodeRequest : MellatecRequest
    {

        public SendVerifyCodeRequest()
        {
        ApiName = "api/BoxList";
        }
		
		
	

		/// <summary>
        /// 箱移动号
        /// </summary>
        [DataMember]
        public System.Guid BoxUniqueId { get; set; }
		 
 
    }
}
