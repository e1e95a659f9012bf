/*
 * Fetches a user by the account name in UserName through api/GetUser. The route is fixed in the
 * constructor, and no other field is sent.
 */
using System; 
using System.Runtime.Serialization; 

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// GetUserRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class GetUserRequest : MellatecRequest
    {

        public GetUserRequest()
        {
        ApiName = "api/GetUser";
        }
		
		
	

		/// <summary>
        /// 资金账号
        /// </summary>
        [DataMember]
        public string UserName { get; set; }
		 
 
    }
}
