/*
 * Calls api/GetCompany with no fields of its own; the constructor only sets the route name.
 */
using System; 
using System.Runtime.Serialization; 

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// GetCompanyRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class GetCompanyRequest : MellatecRequest
    {

        public GetCompanyRequest()
        {
        ApiName = "api/GetCompany";
        }
    }
}
