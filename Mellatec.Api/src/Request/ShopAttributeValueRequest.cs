/*
 * Carries one attribute value for a shop product: the category, product, attribute and shop ids,
 * plus the value given either as a chosen ValueId or as typed ValueStr text. It shares its ApiName
 * with ShopProductSkuGetRequest and ShopProductSkuRequest, which send only category and product
 * ids, or just a product id.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract]
    public class ShopAttributeValueRequest : MellatecRequest
    {
        public ShopAttributeValueRequest()
        {
            this.ApiName = "api/ShopProductSku/";
        }

        /// <summary>
        /// 分类ID
        /// </summary>
        [DataMember]
        public long CategoryId { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public long ProductId { get; set; }

        /// <summary>
        /// 属性ID
        /// </summary>
        [DataMember]
        public long AttributeId { get; set; }

        /// <summary>
        /// 属性值，ID
        /// 选择
        /// </summary>
        [DataMember]
        public long ValueId { get; set; }


        /// <summary>
        /// 属性值，String
        /// 输入
        /// </summary>
        [DataMember]
        public string ValueStr { get; set; }


        /// <summary>
        /// 商店
        /// </summary>
        [DataMember]
        public long ShopId { get; set; }
    }
}
