/*
 * Asks for a shop's home data by ShopId. It has the same shape as SellerCategoryRequest and
 * differs from it only in its ApiName value.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract]
    public class SellerHomeRequest : MellatecRequest
    {
        public SellerHomeRequest()
        {
            this.ApiName = "api/SellerHome/";
        }

        /// <summary>
        /// 商店Id
        /// </summary>
        [DataMember]
        public long ShopId { get; set; }
    }
}
