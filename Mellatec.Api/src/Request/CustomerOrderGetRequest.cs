/*
 * Names one order, or several comma-separated order numbers, under the "api/orders/" ApiName,
 * which SyncTaobaoRequest also uses.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [DataContract]
    public class CustomerOrderGetRequest : MellatecRequest
    {
        public CustomerOrderGetRequest()
        {
            this.ApiName = "api/orders/";
        }

        /// <summary>
        /// 订单编号
        /// 如果Method=delete,使用逗号分隔
        /// </summary>
        [DataMember]
        public string order_no { get; set; }
    }
}
