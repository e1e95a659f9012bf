/*
 * Response carrying shop finance statistics as three lists, FinaceRe, OrderIncome and OrderPay,
 * and marked for both runtime and data-contract serialization.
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
    public class ShopFinanceStatisticsResponse : MellatecResponse
    {
        /// <summary>
        /// Each list is set to an empty list here, so a newly built response serializes empty
        /// collections rather than null ones.
        /// </summary>
        public ShopFinanceStatisticsResponse()
        {
            FinaceRe = new List<ShopFinaceRe>();
            OrderIncome = new List<ShopOrderIncome>();
            OrderPay = new List<ShopOrderPay>();
        }
        [DataMember]
        public List<ShopFinaceRe> FinaceRe { get; set; }
        [DataMember]
        public List<ShopOrderIncome> OrderIncome { get; set; }
        [DataMember]
        public List<ShopOrderPay> OrderPay { get; set; }
    }
}
