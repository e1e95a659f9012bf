/*
 * Carries a day range under the click quantity path set as ApiName; both bounds are nullable
 * DateTime values, and nothing here orders them or strips the time of day.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract]
    public class ShopProductClickQuantityRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ShopProductClickQuantityRequest()
        {
            this.ApiName = "api/ShopProductClickQuantity/";
        }

        /// <summary>
        /// 查询的起某一天时间
        /// </summary>
        [DataMember]
        public DateTime? FromDate { get; set; }

        /// <summary>
        /// 查询的止某一天时间
        /// </summary>
        [DataMember]
        public DateTime? ToDate { get; set; }
    }
}
