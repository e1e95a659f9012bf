/*
 * Sends one scanned box serial number to api/User2CollectBox. The route name differs from the
 * class name, so search by the route when tracing calls.
 */
using System.Runtime.Serialization; 

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// ScanBox2CollectRequest
	/// </summary>
    [DataContract]
    public class ScanBox2CollectRequest : MellatecRequest
    {

        public ScanBox2CollectRequest()
        {
        ApiName = "api/User2CollectBox";
        }
		
		
	

		/// <summary>
        /// 箱序列号
        /// </summary>
        [DataMember]
        public string BoxSerialNo { get; set; }
		 
 
    }
}
