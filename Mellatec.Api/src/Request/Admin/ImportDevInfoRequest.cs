/*
 * Submits one device's SIM identifiers (ICCID, IMSI, SCode and SIMNum) as strings to
 * api/ImportDevInfo. These four fields are the entire payload.
 */
using System; 
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// ImportDevInfoRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class ImportDevInfoRequest : MellatecRequest
    {

        public ImportDevInfoRequest()
        {
        ApiName = "api/ImportDevInfo";
        }
		
		
	

        /// <summary>
        /// The identifiers are strings, so any leading zeros in the card numbers are kept.
        /// </summary>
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
