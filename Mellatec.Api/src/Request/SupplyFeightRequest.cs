/*
 * Looks up supply freight for an order number, optionally narrowed by supplier shop id and item
 * id. Both ids are nullable, so leaving them unset sends null rather than 0.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract]
    public class SupplyFeightRequest : MellatecRequest
    {
        public SupplyFeightRequest()
        {
            this.ApiName = "api/SupplyFeight/";
        }

        /// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        public string OrderNo { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public long? ShopId { get; set; }

        /// <summary>
        /// 商品Id
        /// </summary>
        [DataMember]
        public long? ItemId { get; set; }
    }
}
