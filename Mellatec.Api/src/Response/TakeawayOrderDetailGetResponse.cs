/*
 * Returns one takeaway order's detail alongside the MellatecResponse members.
 */
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 外卖订单详情响应
    /// </summary>
    [DataContract]
    public class TakeawayOrderDetailGetResponse : MellatecResponse
    {
        /// <summary>
        /// Detail stays null until a caller assigns it.
        /// </summary>
        [DataMember]
        public TakeawayOrder Detail { get; set; }
    }
}
