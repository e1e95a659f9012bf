/*
 * Pairs a seller's login id with a shop name for the shop opening path that the constructor sets
 * as ApiName.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Shops
{
    [DataContract]
    public class ShopsOpenRequest : MellatecRequest
    {
        public ShopsOpenRequest()
        {
            this.ApiName = "api/ShopsOpen/";
        }
        /// <summary>
        /// 卖家登录id
        /// </summary>
        [DataMember]
        public Int64 CustomerId { get; set; }
        [DataMember]
        public string ShopName { get; set; }
    }
}
