/*
 * Request to cancel one order, given by OrderID and a cancel-reason ID, both passed as strings.
 */
using System;
using System.Runtime.Serialization;


namespace Mellatec.Api.Request.Orders
{
    /// <summary>
    /// 取消订单
    /// </summary>
    [DataContract]
	[Serializable]
	public class CancelOrderRequest : MellatecRequest
	{
		public CancelOrderRequest() {
            // Every new instance targets this endpoint unless a caller overwrites ApiName
            // afterwards.
            ApiName = "api/cancelorder/";
        }

        /// <summary>
        /// 订单Id
        /// </summary>
        [DataMember]
		public string OrderID { get; set; }

        /// <summary>
        ///取消原因ID
        /// </summary>
        [DataMember]
        public string CancelReasonTypeID { get; set; }
    }
}
