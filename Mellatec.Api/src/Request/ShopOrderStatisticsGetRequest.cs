using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// Shop order statistics request. Date is a string with DataMember.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShopOrderStatisticsGetRequest : MellatecRequest
    {
        public ShopOrderStatisticsGetRequest()
        {
            this.ApiName = "api/ShopOrderStatistics/";
        }

        /// <summary>
        /// 统计截止日期
        /// </summary>
        [DataMember]
        public string Date { get; set; }
    }
}
