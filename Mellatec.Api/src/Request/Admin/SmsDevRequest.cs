/*
 * Sends the same four SIM identifiers as the device import request (ICCID, IMSI, SCode and SIMNum)
 * to api/SmsDev. The constructor sets the route.
 */
using System; 
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// SmsDevRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class SmsDevRequest : MellatecRequest
    {

        public SmsDevRequest()
        {
        ApiName = "api/SmsDev";
        }
		
		
	

        [DataMember]
        public string ICCID { get; set; }
		
        [DataMember]
        public string IMSI { get; set; }
		
        [DataMember]
        public string SCode { get; set; }
		
        [DataMember]
        public string SIMNum { get; set; }
		 
 
    }
}
