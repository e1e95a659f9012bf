/*
 * Describes a product search: a keyword, optional shop, front cart and customer scope, a type,
 * paging, sort order and a translation flag. It is sent to the GoodsListSearch path.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Items
{
    /// <summary>
    /// 商品查询-请求
    /// </summary>
    [Serializable]
    [DataContract]
    public class GoodsListSearchRequest : MellatecRequest
    {
        public GoodsListSearchRequest() {
            ApiName = "api/GoodsListSearch/";
        }
        /// <summary>
        /// 查询内容
        /// </summary>
        [DataMember]
        public string Key { get; set; }

        [DataMember]
        public long? ShopId { get; set; }

        [DataMember]
        public long? FrontCartId { get; set; }

        /// <summary>
        /// TypeId is a plain int with no named values here, so zero is sent when it is not set.
        /// </summary>
        [DataMember]
        public int TypeId { get; set; }

        /// <summary>
        /// 买家Id
        /// </summary>
        [DataMember]
        public long? CustomerId { get; set; }

        /// <summary>
        /// 1688 世界国家编码
        /// </summary>
        [DataMember]
        public int? AliPage { get; set; }

        /// <summary>
        /// 查询的页码
        /// </summary>
        [DataMember]
        public int Page { get; set; }
        /// <summary>
        /// 返回条数
        /// </summary>
        [DataMember]
        public int PageSize { get; set; }
        /// <summary>
        /// SortType works the same way as TypeId. Page and PageSize also start at zero, so a
        /// request that never sets them asks for page 0 with size 0.
        /// </summary>
        [DataMember]
        public int SortType { get; set; }
        /// <summary>
        /// 是否翻译
        /// </summary>
        [DataMember]
        public bool NeedTranslate { get; set; }
    }
}
