/*
 * Sends the Guid Id of one express item to api/GetCustomerIdentityInfoesForExpressId. The route is
 * fixed in the constructor, and Id is the sole payload.
 */
using System; 
using System.Runtime.Serialization;
 

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// GetCustomerIdentityInfoesForExpressIdRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class GetCustomerIdentityInfoesForExpressIdRequest : MellatecRequest
    {

        public GetCustomerIdentityInfoesForExpressIdRequest()
        {
        ApiName = "api/GetCustomerIdentityInfoesForExpressId";
        }
		
		
	

		/// <summary>
        /// 快递Id
        /// </summary>
        [DataMember]
        public System.Guid Id { get; set; } 
 
    }
}
