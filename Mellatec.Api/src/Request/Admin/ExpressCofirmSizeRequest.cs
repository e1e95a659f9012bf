/*
 * Carries the measured outer box length, width and height plus the total weight for one express
 * item, named by ExpressId, to api/ExpressCofirmSize. The constructor fixes the route, and callers
 * fill the five DataMember properties before sending.
 */
using System; 
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// ExpressCofirmSizeRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class ExpressCofirmSizeRequest : MellatecRequest
    {

        public ExpressCofirmSizeRequest()
        {
        // The route is set once here, so every new instance targets this endpoint unless a caller
        // overwrites ApiName afterwards.
        ApiName = "api/ExpressCofirmSize";
        }
		
		
	

		/// <summary>
        /// 快件id
        /// </summary>
        [DataMember]
        public System.Guid ExpressId { get; set; } 
		
		/// <summary>
        /// 外箱长
        /// </summary>
        [DataMember]
        public decimal BoxLength { get; set; }
		
		/// <summary>
        /// 外箱宽
        /// </summary>
        [DataMember]
        public decimal BoxWidth { get; set; }
		
		/// <summary>
        /// 外箱高
        /// </summary>
        [DataMember]
        public decimal BoxHeight { get; set; }
		
		/// <summary>
        /// 总重量
        /// </summary>
        [DataMember]
        public decimal TotalWeight { get; set; }
		 
 
    }
}
