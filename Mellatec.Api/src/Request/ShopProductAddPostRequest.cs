/*
 * Posts a shop product entity together with a flag that asks for a forced category change.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract]
    public class ShopProductAddPostRequest : MellatecRequest
    {
        public ShopProductAddPostRequest()
        {
            this.ApiName = "api/ShopProduct/";
            // Creating the Product here keeps Item non-null, so callers can fill its fields
            // directly after construction.
            this.Item = new Domain.Product();
        }

        /// <summary>
        /// 实体
        /// Entity
        /// </summary>
        [DataMember]
        public Domain.Product Item { get; set; }


        /// <summary>
        /// 是否强行更改分类
        /// 默认（false）
        /// </summary>
        [DataMember]
        public bool IsUpdateCategory { get; set; }

    }
}
