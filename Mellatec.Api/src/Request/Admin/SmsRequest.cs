/*
 * Bundles the SMS content, sender number, send date, an optional user id and a list of SmsDevInfo
 * entries for api/Sms.
 */
using System; 
using System.Runtime.Serialization;
using System.Collections.Generic;
using Mellatec.Api.Domain.Admin;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// SmsRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class SmsRequest : MellatecRequest
    {

        public SmsRequest()
        {
            //接口
            ApiName = "api/Sms";
        }
		
		
	

        [DataMember]
        public List<SmsDevInfo> Infos { get; set; }
		
        [DataMember]
        public string SendNumber { get; set; }
		
        /// <summary>
        /// SendDate is a string here, unlike the DateTime send date on the SMS import request.
        /// </summary>
        [DataMember]
        public string SendDate { get; set; }
		
        /// <summary>
        /// UserId is nullable, so it can be left out.
        /// </summary>
        [DataMember]
        public int? UserId { get; set; }
		
        [DataMember]
        public string Content { get; set; }
		 
 
    }
}
