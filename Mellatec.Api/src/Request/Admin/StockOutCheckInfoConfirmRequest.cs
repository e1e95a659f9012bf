/*
 * Sends the Guid Id of an approval-free stock-out sign sheet, the same kind of Id that
 * GetStockOutCheckInfoRequest and GetStockOutCollectBoxesRequest take, to
 * api/StockOutCheckInfoConfirm. It also carries a collect serial code and the origin and target
 * warehouse ids.
 */
using System; 
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// StockOutCheckInfoConfirmRequest
	/// </summary>
    public class StockOutCheckInfoConfirmRequest : MellatecRequest
    {

        public StockOutCheckInfoConfirmRequest()
        {
        ApiName = "api/StockOutCheckInfoConfirm";
        }
		
		
	

		/// <summary>
        /// 免审批出库签单Id
        /// </summary>
        [DataMember]
        public System.Guid Id { get; set; }
		
		/// <summary>
        /// 集包码
        /// </summary>
        [DataMember]
        public string CollectSerialNo { get; set; }
		
		/// <summary>
        /// 仓库Id
        /// </summary>
        [DataMember]
        public int WarehouseId { get; set; }
		
		/// <summary>
        /// 目的仓库
        /// </summary>
        [DataMember]
        public int TargetWarehouseId { get; set; }
		 
 
    }
}
