/*
 * Response for shop order statistics, grouping order totals, completed orders and per-type figures
 * into three lists, and marked for both runtime and data-contract serialization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.Items;
using Mellatec.Api.Domain.ShopOrder;

namespace Mellatec.Api.Response.Items
{
    [Serializable]
    [DataContract]
    public class ShopOrderStatisticsGetResponse : MellatecResponse
    {
        /// <summary>
        /// All three lists start empty, so entries can be added at once and an unfilled response
        /// serializes empty collections instead of null.
        /// </summary>
        public ShopOrderStatisticsGetResponse()
        {
            OrderTotalList = new List<ShopOrderTotal>();
            OrderCompleteList = new List<ShopOrderComplete>();
            OrderTypeStatistics = new List<ShopOrderTypeStatistics>();
        }
        [DataMember]
        public List<ShopOrderTotal> OrderTotalList { get; set; }
        [DataMember]
        public List<ShopOrderComplete> OrderCompleteList { get; set; }
        [DataMember]
        public List<ShopOrderTypeStatistics> OrderTypeStatistics { get; set; }
    }
}
