/*
 * Sets the expected departure time of one load-car record at api/SetLoadCarExpectSendTime.
 * RecordId is a non-nullable Guid, and ExpectTime is plain text whose format is left to the
 * caller.
 */
using System; 
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// SetLoadCarExpectSendTimeRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class SetLoadCarExpectSendTimeRequest : MellatecRequest
    {

        public SetLoadCarExpectSendTimeRequest()
        {
        ApiName = "api/SetLoadCarExpectSendTime";
        }
		
		
	

		/// <summary>
        /// 记录Id
        /// </summary>
        [DataMember]
        public Guid RecordId { get; set; }
		
		/// <summary>
        /// 预期出发时间
        /// </summary>
        [DataMember]
        public string ExpectTime { get; set; }
		 
 
    }
}
