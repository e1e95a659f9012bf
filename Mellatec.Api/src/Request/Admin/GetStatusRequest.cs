/*
 * Calls api/GetStatus with an empty payload; the constructor sets the route, and the class adds no
 * members.
 */
using System; 
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// GetStatusRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class GetStatusRequest : MellatecRequest
    {

        public GetStatusRequest()
        {
            //接口
            ApiName = "api/GetStatus";
        }
		
		
	

		 
 
    }
}
