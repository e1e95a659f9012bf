using System;
using System.Collections.Generic;
using Mellatec.Api.Domain;
using Mellatec.Api.Redis;
using Mellatec.Api.Enums;
using System.Web;
using Mellatec.Api.Response;
using Mellatec.Api.Request;
using Mellatec.Framework;


namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// Catalog reads, favourites and product sync.
    /// </summary>
    public interface IItemService
    {
        /// <summary>
        /// 根路径
        /// </summary>
        string RootPath { get; }

        /// <summary>
        /// Overload that identifies the website by its unique Guid.
        /// </summary>
        List<FrontCategory> GetFrontCategories(Guid website_unique_id, string language, string parent_id);

        /// <summary>
        /// Overload that identifies the website by its numeric id.
        /// </summary>
        List<FrontCategory> GetFrontCategories(int websiteId, string language, string parent_id);

        /// <summary>
        /// Same as the numeric overload, with an extra filter on the front category type.
        /// </summary>
        List<FrontCategory> GetFrontCategories(int websiteId, string language, string parent_id, byte FrontCategroyTypeId);

        /// <summary>
        /// 得到商品。
        /// </summary>
        /// <param name="front_category_id"></param>
        /// <param name="page_size"></param>
        /// <param name="page_index"></param>
        /// <param name="total_records_count"></param>
        /// <returns></returns>
        List<Item> GetItems(string front_category_id,int page_size, int page_index, out long total_records_count);

        /// <summary>
        /// 得到商品
        /// </summary>
        /// <param name="unique_id"></param>
        /// <param name="language"></param>
        /// <param name="customer_id"></param>
        /// <param name="IsShop">是否为店铺商品详情</param>
        /// <returns></returns>
        Item GetItem(Guid unique_id, string language, long? customer_id, bool IsShop = false,long? websiteId=null);
        /// <summary>
        /// 获取商品
        /// </summary>
        /// <param name="ProductId"></param>
        /// <param name="Language"></param>
        /// <returns></returns>
        Item GetItemByProductId(long ProductId, string Language, long? websiteId=null);

        /// <summary>
        /// Maps a front category to a Taobao category id.
        /// </summary>
        bool UpdateFrontCategory(long front_category_id, long taobao_category_id);

        /// <summary>
        /// 商品推荐列表
        /// </summary>
        /// <param name="product_recommend_id"></param>
        /// <param name="page_size"></param>
        /// <param name="page_index"></param>
        /// <param name="total_records_count"></param>
        /// <returns></returns>
        List<Item> GetRecommentProducts(string language, Guid shop_unique_id, byte product_recommend_id, int page_size, int page_index, out long total_records_count);


        /// <summary>
        /// 获取商城商品分类
        /// </summary>
        /// <param name="shop_unique_id"></param>
        /// <param name="page_size"></param>
        /// <param name="page_index"></param>
        /// <param name="total_records_count"></param>
        /// <returns></returns>
        List<ShopItemCategory> GetShopItemCategories(Guid shop_unique_id, int page_size, int page_index, out long total_records_count, string language);

        /// <summary>
        /// 商店推荐
        /// </summary>
        /// <param name="shop_recommend_id"></param>
        /// <param name="page_size"></param>
        /// <param name="page_index"></param>
        /// <param name="total_records_count"></param>
        /// <returns></returns>
        List<Shop> GetRecommentShops(byte shop_recommend_id, int page_size, int page_index, out long total_records_count);

        /// <summary>
        /// 获取店铺
        /// </summary>
        /// <param name="shop_name"></param>
        /// <param name="language"></param>
        /// <returns></returns>
        Shop GetShop(string shop_name, string language);


        /// <summary>
        /// 收藏Item
        /// </summary>
        /// <param name="user"></param>
        /// <param name="product_unique_id"></param>
        /// <returns></returns>
        bool AddToCustomerProductFavorites(CustomerLoginAccount user, Guid product_unique_id);

        /// <summary>
        /// 取消收藏
        /// </summary>
        /// <param name="user"></param>
        /// <param name="product_unique_id"></param>
        /// <returns></returns>
        bool CancelCustomerProductFavorite(CustomerLoginAccount user, Guid product_unique_id);

        /// <summary>
        /// 根据关键字全文检索获得product_id集合
        /// </summary>
        /// <param name="key_words"></param>
        /// <param name="min_price"></param>
        /// <param name="max_price"></param>
        /// <returns></returns>
        List<long> GetProductIdsByFullText(string key_words, decimal? min_price, decimal? max_price);

        /// <summary>
        /// 收藏心愿单列表
        /// </summary>
        /// <param name="customer_id"></param>
        /// <param name="page_size"></param>
        /// <param name="page_index"></param>
        /// <param name="total_records_count"></param>
        /// <returns></returns>
        List<FavoriteItem> GetFavoriteItems(long customer_id, int page_size, int page_index, out long total_records_count);


        /// <summary>
        /// 获取FavoriteItem
        /// </summary>
        /// <param name="product_unique_id"></param>
        /// <param name="customer_id"></param>
        /// <returns></returns>
        FavoriteItem GetFavoriteItem(Guid product_unique_id, long customer_id);

        /// <summary>
        /// Syncs a product's information by num_iid.
        /// </summary>
        void SyncProductInfo(long num_iid);

        /// <summary>
        /// Returns a nullable Guid, so callers must handle the case where no shop item results.
        /// </summary>
        Guid? SyncTaobaoItemToShop(long num_iid, long shop_id);

        /// <summary>
        /// Same sync as above, with the shop given by its unique id instead of its numeric id.
        /// </summary>
        Guid? SyncTaobaoItemToShop(long num_iid, Guid shop_unique_id);

        #region 微信专用

        /// <summary>
        /// 获取首页商品列表
        /// </summary>
        /// <param name="website_unique_id"></param>
        /// <param name="language"></param>
        /// <param name="front_category_id">-1</param>
        /// <param name="item_amount"></param>
        /// <param name="page_size"></param>
        /// <param name="page_index"></param>
        /// <param name="total_records_count"></param>
        /// <returns></returns>
        List<Item> GetHomePageItems(Guid website_unique_id, string language,
            long front_category_id, int item_amount, int page_size, int page_index, out long total_records_count);

        #endregion

        /// <summary>
        /// 
        /// 获取积分商品
        /// </summary>
        /// <param name="language"></param>
        /// <param name="front_category_id"></param>
        /// <param name="page_size"></param>
        /// <param name="page_index"></param>
        /// <param name="total_records_count"></param>
        /// <returns></returns>
        List<Prize> GetPrizes(string front_category_id, int page_size, int page_index, out long total_records_count, string firstIntegral, string endIntegral);
        /// <summary>
        /// The first argument is a string that may hold either a product id or a unique id. The SKU
        /// id is optional.
        /// </summary>
        PrinoRex.Items.SqlClient.Lanvoza_SKUs GetSkuCnName(string ProductIdOrUnqueId, Guid? SkuUniqueId);
    }

    /// <summary>
    /// 服务XML
    /// </summary>
    public interface IItemXmlService
    {
        /// <summary>
        /// 从XML中获取LadderPrice对象列表
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        List<LadderPrice> GetLadderPriceFromXml(string xml);

        /// <summary>
        /// 从LadderPrice对象列表中获取
        /// </summary>
        /// <param name="ladder_prices"></param>
        /// <returns></returns>
        string GetXmlFromProductLadderPrice(List<LadderPrice> ladder_prices);


        /// <summary>
        /// 从XML中获取PriceExtentXml对象列表
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        List<PriceExtentXml> GetPriceExtentXml(string xml);

        /// <summary>
        /// 从 PriceExtentXml 对象列表取得
        /// </summary>
        /// <param name="ladder_prices"></param>
        /// <returns></returns>
        string GetXmlFromPriceExtentXml(List<PriceExtentXml> priceExtentXml);

    }
}
