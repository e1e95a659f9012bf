/*
 * Sends an express number, with the origin and target warehouse ids, to api/PieceLabelConfim. The
 * route is set in the constructor, and the three properties make up the payload.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// PieceLabelConfimRequest
	/// </summary>
    public class PieceLabelConfimRequest : MellatecRequest
    {

        public PieceLabelConfimRequest()
        {
        ApiName = "api/PieceLabelConfim";
        }
		
		
	

        [DataMember]
        public string ExpressNo { get; set; }
		
        [DataMember]
        public int WarehouseId { get; set; }
		
        [DataMember]
        public int TargetWarehouseId { get; set; } 
 
    }
}
