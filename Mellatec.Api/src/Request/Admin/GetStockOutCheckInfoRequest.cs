/*
 * Loads one approval-free stock-out sign sheet by its Guid Id from api/GetStockOutCheckInfo. Id is
 * the only field sent.
 */
using System; 
using System.Runtime.Serialization;
 

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// GetStockOutCheckInfoRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class GetStockOutCheckInfoRequest : MellatecRequest
    {

        public GetStockOutCheckInfoRequest()
        {
        ApiName = "api/GetStockOutCheckInfo";
        }
		
		
	

		/// <summary>
        /// 免审批出库签单Id
        /// </summary>
        [DataMember]
        public System.Guid Id { get; set; }
		 
 
    }
}
