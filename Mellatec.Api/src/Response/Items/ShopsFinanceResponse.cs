/*
 * Response for a shop finance listing: ShopsFinanceItem rows plus a TotalCount, with the list
 * created empty so a new instance never holds null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.Orders;

namespace Mellatec.Api.Response.Items
{
    [Serializable]
    [DataContract]
    public class ShopsFinanceResponse : MellatecResponse
    {
        public ShopsFinanceResponse()
        {
            ShopsFinanceList = new List<ShopsFinanceItem>();
        }
        [DataMember]
        public List<ShopsFinanceItem> ShopsFinanceList { get; set; }
        [DataMember]
        public long TotalCount { get; set; }
    }
}
