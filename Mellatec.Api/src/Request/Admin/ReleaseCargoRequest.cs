/*
 * Sends an order number and a list of image URLs to api/ReleaseCargo. The class never creates the
 * list, so it stays null until a caller assigns one.
 */
using System; 
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// ReleaseCargoRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class ReleaseCargoRequest : MellatecRequest
    {

        public ReleaseCargoRequest()
        {
        ApiName = "api/ReleaseCargo";
        }
		
		
	

		/// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        public string OrderNo { get; set; }
		
		/// <summary>
        /// 图片Url列表
        /// </summary>
        [DataMember]
        public List<string> ImgUrlList { get; set; }
		 
 
    }
}
