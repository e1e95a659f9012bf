using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// Deletes several cart items in one call; CartIds is a single comma-separated string, for
    /// example "id1,id2".
    /// </summary>
    [Serializable]
    [DataContract]
    /// <summary>
    /// 删除购物项（支持多个）
    /// </summary>
    public class DeleteShoppingCartRequest : MellatecRequest
    {
        /// <summary>
        /// Currency, Country and WebsiteId go out with the delete as well.
        /// </summary>
        public DeleteShoppingCartRequest()
        {
            // The route is fixed for cart item deletion.
            ApiName = "api/ShoppingCartDelete/";
        }
        /// <summary>
        /// 购物车Id
        /// 支持多个Id集合，逗号隔开
        /// </summary>
        [DataMember]
        public string CartIds { get; set; }

        /// <summary>
        ///   货币 
        /// </summary>
        [DataMember]
        public string Currency { get; set; }

        /// <summary>
        /// 国家code 
        /// </summary>
        [DataMember]
        public string Country { get; set; }

        /// <summary>
        /// 站点 平台Id
        /// </summary>
        [DataMember]
        public long WebsiteId { get; set; }
    }
}
