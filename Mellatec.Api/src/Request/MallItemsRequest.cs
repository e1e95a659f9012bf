using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// Typed product search against api/MallItems/. Prices are decimal? and ids are numeric, unlike
    /// the string fields in ItemsListGetRequest.
    /// </summary>
    [Serializable]
    [DataContract]
    public class MallItemsRequest : MellatecRequest
    {
        public MallItemsRequest()
        {
            // Left null, the nullable filters such as MinPrice, MaxPrice, ShopId and
            // FrontCategoryId mean that filter is not set.
            ApiName = "api/MallItems/";
        }

        /// <summary>
        /// 查询商品关键字
        /// </summary>
        [DataMember]
        public string ProductKey { get; set; }

        /// <summary>
        /// Mall网站ID
        /// </summary>
        [DataMember]
        public int WebsiteId { get; set; }

        /// <summary>
        /// 最小价格
        /// </summary>
        [DataMember]
        public decimal? MinPrice { get; set; }

        /// <summary>
        /// 最大价格
        /// </summary>
        [DataMember]
        public decimal? MaxPrice { get; set; }

        /// <summary>
        /// 商店ID
        /// </summary>
        [DataMember]
        public long? ShopId { get; set; }

        /// <summary>
        /// 前台分类ID
        /// </summary>
        [DataMember]
        public long? FrontCategoryId { get; set; }

        /// <summary>
        /// 每页数据数量
        /// </summary>
        [DataMember]
        public int PageSize { get; set; }

        /// <summary>
        /// 页号
        /// </summary>
        [DataMember]
        public int PageIndex { get; set; }

        /// <summary>
        /// 排序Key
        /// </summary>
        [DataMember]
        public string OrderBy { get; set; }

        /// <summary>
        /// 排序方式,asc:升序,desc:降序
        /// </summary>
        [DataMember]
        public string SortOrder { get; set; }

        /// <summary>
        /// 商品推荐方式（1：新品上架，2：热卖商品，3：猜你喜欢）
        /// </summary>
        [DataMember]
        public int? ProductRecommendMethod { get; set; }

        /// <summary>
        /// 屏蔽网站Id
        /// </summary>
        [DataMember]
        public int? MallId { get; set; }
        /// <summary>
        /// 币制
        /// </summary>
        [DataMember]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// 使用该接口的内容提供方・收藏功能
        /// </summary>
        [DataMember]
        public long? FavoritesUserId { get; set; }

        /// <summary>
        /// 运费类型（1：免运费，2：固定金额，3：谈判决定
        /// </summary>
        [DataMember]
        public byte? FreightType { get; set; }

        /// <summary>
        /// 联动组
        /// </summary>
        [DataMember]
        public int? PurchasingSite { get; set; }
    }
}
