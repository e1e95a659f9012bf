/*
 * Sets an order's priority delivery tier by order id. PriorityDeliveringDay takes the 1, 2 or 3
 * codes from its comment, and nothing here rejects other values.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [DataContract]
    public class PriorityDeliveringDayRequest : MellatecRequest
    {
        public PriorityDeliveringDayRequest()
        {
            this.ApiName = "api/PriorityDelivering/";
        }

        /// <summary>
        /// 订单Id
        /// </summary>
        [DataMember]
        public long OrderID { get; set; }

        /// <summary>
        /// 优先发货天数（1：24小时内发货；2：48小时内发货；3：72小时内发货）
        /// </summary>
        [DataMember]
        public int PriorityDeliveringDay { get; set; }
    }
}
