/*
 * Asks for a shop's seller categories by ShopId; because it is a non-nullable long, an unset
 * ShopId is sent as 0.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract]
    public class SellerCategoryRequest : MellatecRequest
    {
        public SellerCategoryRequest()
        {
            this.ApiName = "api/SellerCategory/";
        }

        /// <summary>
        /// 商店Id
        /// </summary>
        [DataMember]
        public long ShopId { get; set; }
    }
}
