/*
 * Returns one page of waiting orders, the total match count for paging, and a count per order
 * status.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.Admin;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// TotalCount is separate from the size of OrderList, so a client can work out the page count
    /// from it and the page size it asked for.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GetWaitDeliveryOrderFilterListResponse : MellatecResponse
    {
        /// <summary>
        /// orderlist
        /// </summary>
        [DataMember]
        public List<WaitTransnationalOrder> OrderList { get; set; }

        /// <summary>
        /// totalcount
        /// </summary>
        [DataMember]
        public int TotalCount { get; set; }

        /// <summary>
        /// 所有状态
        /// </summary>
        [DataMember]
        public List<OrderStatu> OrderStatuList { get; set; }
    }
    
    /// <summary>
    /// Has no [Serializable], unlike the response holding it, so only data-contract serialization
    /// covers it; each entry pairs a status name with its count.
    /// </summary>
    [DataContract]
    public class OrderStatu
    {
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public string StatuName { get; set; }
        
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public int Qty { get; set; }
    }

}
