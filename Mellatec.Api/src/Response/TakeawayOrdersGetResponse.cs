/*
 * Returns a list of takeaway orders with a total record count and status tabs, on top of the
 * MellatecResponse members.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 外卖订单列表获取接口响应
    /// </summary>
    [DataContract]
    public class TakeawayOrdersGetResponse : MellatecResponse
    {
        public TakeawayOrdersGetResponse()
        {
            // Orders starts as an empty list, so it is never null unless reassigned; StatusList
            // gets no default and stays null until set.
            Orders = new List<TakeawayOrder>();
        }

        /// <summary>
        /// 总记录数
        /// </summary>
        [DataMember]
        public int TotalRecordsCount { get; set; }

        /// <summary>
        /// 订单列表
        /// </summary>
        [DataMember]
        public List<TakeawayOrder> Orders { get; set; }

        /// <summary>
        /// 状态Tab
        /// </summary>
        [DataMember]
        public List<StatusTabModel> StatusList { get; set; }
    }
}
