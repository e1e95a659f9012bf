/*
 * Sends ICCID and IMSI strings to api/SmsDevExist. Those two fields are all the request carries,
 * and the constructor fixes the route.
 */
using System; 
using System.Runtime.Serialization; 

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// SmsDevExistRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class SmsDevExistRequest : MellatecRequest
    {

        public SmsDevExistRequest()
        {
        ApiName = "api/SmsDevExist";
        }
		
		
	

        [DataMember]
        public string ICCID { get; set; }
		
        [DataMember]
        public string IMSI { get; set; }
		 
 
    }
}
