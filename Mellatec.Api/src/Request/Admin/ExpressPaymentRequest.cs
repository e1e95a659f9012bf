/*
 * Asks api/ExpressPaymentHub to start payment for one express order by its Guid. It also sends a
 * return URL and an optional amount, which stays null when the caller gives none.
 */
using System; 
using System.Runtime.Serialization;
 

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// ExpressPaymentRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class ExpressPaymentRequest : MellatecRequest
    {

        public ExpressPaymentRequest()
        {
            //接口
            ApiName = "api/ExpressPaymentHub";
        }
		
		
	

		/// <summary>
        /// 订单Id
        /// </summary>
        [DataMember]
        public System.Guid ExpressId { get; set; }
		
		/// <summary>
        /// 请求返回的跳转地址
        /// </summary>
        [DataMember]
        public string NotifyUrl { get; set; }

        /// <summary>
        /// 本地快递付款金额线下不使用随机数
        /// </summary>
        [DataMember]
        public decimal? PayAmount { get; set; }


    }
}
