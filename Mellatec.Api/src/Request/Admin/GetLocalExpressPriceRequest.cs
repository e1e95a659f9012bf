/*
 * Prices a local express shipment at api/GetLocalExpressPrice from three inputs: a billing-method
 * byte, a customer code, and a list of ExpressPackageItem entries that hold each package's size
 * data.
 */
using System; 
using System.Runtime.Serialization;
using System.Collections.Generic;
using Mellatec.Api.Domain.Express;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// GetLocalExpressPriceRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class GetLocalExpressPriceRequest : MellatecRequest
    {

        public GetLocalExpressPriceRequest()
        {
        ApiName = "api/GetLocalExpressPrice";
        }
		
		
	

		/// <summary>
        /// 计费方式，1=单件重量, 2=合单重量, 3=体积
        /// </summary>
        [DataMember]
        public byte BillingMethod { get; set; }
		
		/// <summary>
        /// 客户编号
        /// </summary>
        [DataMember]
        public string CustomerCode { get; set; }
		
		/// <summary>
        /// 物品体积参数信息
        /// </summary>
        [DataMember]
        public List<ExpressPackageItem> PackageItem { get; set; }
		 
 
    }
}
