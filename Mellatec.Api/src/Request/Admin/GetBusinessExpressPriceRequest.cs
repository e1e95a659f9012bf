/*
 * Carries the inputs for a business express price lookup to api/GetBusinessExpressPrice: a
 * transport-type byte, weight, volume, and the origin and target warehouse ids.
 */
using System; 
using System.Runtime.Serialization; 

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// GetBusinessExpressPriceRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class GetBusinessExpressPriceRequest : MellatecRequest
    {

        public GetBusinessExpressPriceRequest()
        {
        ApiName = "api/GetBusinessExpressPrice";
        }
		
		
	

		/// <summary>
        /// 发件人运输方式 1=价格从高到低 2=价格从低到高
        /// </summary>
        [DataMember]
        public byte ExpressTranTypeId { get; set; }
		
		/// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal Weight { get; set; }
		
		/// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal Volume { get; set; }
		
        /// <summary>
        /// The origin warehouse id is an int, so it is 0 when left unset, as is TargetWarehouseId
        /// below.
        /// </summary>
        [DataMember]
        public int WarehouseId { get; set; }
		
        [DataMember]
        public int TargetWarehouseId { get; set; }
		 
 
    }
}
