using System; 
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// ImportSmsRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class ImportSmsRequest : MellatecRequest
    {

        /// <summary>
        /// Imports one received SMS. The SIM is identified by ICCID and IMSI.
        /// </summary>
        public ImportSmsRequest()
        {
        ApiName = "api/ImportSms";
        }
		
		
	

		/// <summary>
        /// ICCID
        /// </summary>
        [DataMember]
        public string ICCID { get; set; }
		
		/// <summary>
        /// IMSI
        /// </summary>
        [DataMember]
        public string IMSI { get; set; }
		
		/// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public string Content { get; set; }
		
		/// <summary>
        /// 发送人
        /// </summary>
        [DataMember]
        public string SendNumber { get; set; }
		
		/// <summary>
        /// 国家码
        /// </summary>
        [DataMember]
        public string SCode { get; set; }
		
		/// <summary>
        /// 发送时间
        /// </summary>
        [DataMember]
        public DateTime SendDate { get; set; }
		 
 
    }
}
