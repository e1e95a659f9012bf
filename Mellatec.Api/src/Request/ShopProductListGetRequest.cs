using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// Shop product list query. WebsiteIds is comma-separated. Sales1 and Sales2, and Stock1 and
    /// Stock2, each give a lower and upper bound.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShopProductListGetRequest : MellatecRequest
    {
        public ShopProductListGetRequest()
        {
            this.ApiName = "api/ShopProduct/";
        }

        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public long? ProductId { get; set; }

        /// <summary>
        /// 商品状态
        /// </summary>
        [DataMember]
        public int? Status { get; set; }

        /// <summary>
        /// 网站ID，多个用逗号分隔
        /// </summary>
        [DataMember]
        public string WebsiteIds { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        [DataMember]
        public bool? IsDel { get; set; }
        /// <summary>
        /// 商品ID字符串
        /// </summary>
        [DataMember]
        public string ProductIds { get; set; }
        /// <summary>
        /// 唯一标识字符串
        /// </summary>
        [DataMember]
        public string UniqueIds { get; set; }
        /// <summary>
        /// 商店ID
        /// </summary>
        [DataMember]
        public long? ShopId { get; set; }
        /// <summary>
        /// 每页显示大小
        /// </summary>
        [DataMember]
        public int? PageSize { get; set; }
        /// <summary>
        /// 当前页
        /// </summary>
        [DataMember]
        public int? PageIndex { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string ProductName { get; set; }

        /// <summary>
        /// SKU销量取值下限
        /// </summary>
        [DataMember]
        public int? Sales1 { get; set; }
        /// <summary>
        /// SKU销量取值上限
        /// </summary>
        [DataMember]
        public int? Sales2 { get; set; }
        /// <summary>
        /// SKU库存取值下限
        /// </summary>
        [DataMember]
        public int? Stock1 { get; set; }
        /// <summary>
        /// SKU库存取值上限
        /// </summary>
        [DataMember]
        public int? Stock2 { get; set; }
    }
}
