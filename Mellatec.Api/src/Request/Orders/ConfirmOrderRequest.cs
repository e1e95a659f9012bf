/*
 * Request to confirm orders, with several order IDs joined by commas in one string; the
 * constructor sets the endpoint path.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Orders
{
    /// <summary>
    /// 确认订单
    /// </summary>
    public class ConfirmOrderRequest : MellatecRequest
    {
        public ConfirmOrderRequest()
        {
            ApiName = "api/ConfirmOrder/";
        }

        /// <summary>
        /// 订单Id 多个ID之间用逗号隔开,之间不能有空格
        /// </summary>
        [DataMember]
        public string OrderId { get; set; }
    }
}
