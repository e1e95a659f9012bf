using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// Seller product search. ProductsQuerySortType and QueryShopType are byte codes listed in
    /// their own summaries, and both default to 0.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SellerProductsRequest : MellatecRequest
    {
        public SellerProductsRequest()
        {
            ApiName = "api/SellerProdusts/";
            // CategoryId starts as an empty list, not null, so callers can add ids straight away.
            CategoryId = new System.Collections.Generic.List<long>();
        }

        /// <summary>
        /// 商品Id
        /// </summary>
        [DataMember]
        public long? ProductId { get; set; }

        /// <summary>
        /// 卖家的评分
        /// </summary>
        [DataMember]
        public int? Score { get; set; }

        /// <summary>
        /// 查询类型
        ///  0:默认排序
        ///  1:人气排序
        /// 2：上架由近及远
        /// 3：上架由远及近
        /// 4：价格从高到低
        /// 5：价格从低到高
        /// 6：销量从高到低
        /// 7：销量从低到高
        /// 8:评论从高到低
        /// 9:评论从低到高
        /// 10:BSS热卖排序（用于BSS页面）
        /// </summary>
        [DataMember]
        public byte ProductsQuerySortType { get; set; }

        /// <summary>
        /// 前台分类ID
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<long> CategoryId { get; set; }

        /// <summary>
        /// 商店ID
        /// </summary>
        [DataMember]
        public long? ShopId { get; set; }

        /// <summary>
        /// 商店分类ID
        /// </summary>
        [DataMember]
        public Guid? ShopCategoryId { get; set; }

        /// <summary>
        /// 当前页
        /// </summary>
        [DataMember]
        public int Page { get; set; }

        /// <summary>
        /// 每页显示数量
        /// </summary>
        [DataMember]
        public int PageSize { get; set; }

        /// <summary>
        /// 价格搜索
        /// </summary>
        [DataMember]
        public decimal? MaxPrice { get; set; }

        /// <summary>
        /// 价格搜索
        /// </summary>
        [DataMember]
        public decimal? MinPrice { get; set; }

        /// <summary>
        /// 搜索Key
        /// </summary>
        [DataMember]
        public string ProductKey { get; set; }

        /// <summary>
        /// 商店ID
        /// </summary>
        [DataMember]
        public string ModuleId { get; set; }

        /// <summary>
        /// 是否分页
        /// </summary>
        [DataMember]
        public bool IsSplit { get; set; }

        /// <summary>
        /// Delivery has no summary and is sent as a free string.
        /// </summary>
        [DataMember]
        public string Delivery { get; set; }

        /// <summary>
        /// 查询代理、供应商商品
        /// 0-所有
        /// 1-只查供应商商品
        /// 2-只查代理商商品
        /// 3-不含供应商商品
        /// 4-不含代理商商品
        /// 5-查询临时用户商品
        /// 6-店铺关注
        /// 7-暂时用于查询当前供货商下的代理商店铺
        /// 10- 不含直接销售商品
        /// 11- 只含直接销售商品
        /// </summary>
        [DataMember]
        public byte QueryShopType { get; set; }


        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember]
        public double? LatSize { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]
        public double? LngSize { get; set; }
        /// <summary>
        /// Key
        /// </summary>
        [DataMember]
        public string SellerQueryKey { get; set; }

        /// <summary>
        /// 商店类型
        /// 1-门店（代理商及供应商）
        /// 2-企业店
        /// 3-工厂店
        /// 4-品牌店
        /// 5-个人店
        ///11-普通
        ///12-加盟
        ///13-专营
        /// </summary>
        [DataMember]
        public byte? ShowShopType { get; set; }
    }
}
