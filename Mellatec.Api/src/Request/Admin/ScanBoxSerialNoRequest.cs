/*
 * Pairs a collect serial number with a box serial number and sends both strings to
 * api/ScanBoxSerial. The constructor fixes the route.
 */
using System; 
using System.Runtime.Serialization;
 

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// ScanBoxSerialNoRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class ScanBoxSerialNoRequest : MellatecRequest
    {

        public ScanBoxSerialNoRequest()
        {
        ApiName = "api/ScanBoxSerial";
        }
		
		
	

        [DataMember]
        public string CollectSerialNo { get; set; }
		
        [DataMember]
        public string BoxSerialNo { get; set; }
		 
 
    }
}
