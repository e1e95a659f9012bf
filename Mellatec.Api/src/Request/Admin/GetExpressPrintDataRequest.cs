/*
 * Requests print data from api/ExpressPrintData for an express item. It carries a nullable Guid
 * ExpressId and an ExpressNo string, and this class requires neither.
 */
using System; 
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// GetExpressPrintDataRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class GetExpressPrintDataRequest : MellatecRequest
    {

        public GetExpressPrintDataRequest()
        {
        ApiName = "api/ExpressPrintData";
        }
		
		
	

        [DataMember]
        public Nullable<Guid> ExpressId { get; set; }
		
        [DataMember]
        public string ExpressNo { get; set; }
		 
 
    }
}
