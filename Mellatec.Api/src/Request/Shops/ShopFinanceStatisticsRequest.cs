/*
 * Asks for a user's order statistics between two dates given as strings, with no parsing or range
 * check here; the constructor sets ApiName.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Shops
{
    [Serializable]
    [DataContract]
    public class ShopFinanceStatisticsRequest : MellatecRequest
    {
        public ShopFinanceStatisticsRequest()
        {
            this.ApiName = "api/ShopOrderStatistics/";
        }

        [DataMember]
        public long UserId { get; set; }


        [DataMember]
        public string FromDate { get; set; }


        [DataMember]
        public string OutDate { get; set; }
    }
}
