/*
 * Declares shop lookup and upkeep. The GetShop overloads find a shop by name, nick and sample URL
 * (optionally within a mall), by numeric id, by Guid, or by Guid plus language. Other members
 * merge, delete, page through and bulk-resolve shops, and get goods for a shop.
 */
using Mellatec.Api.Domain;
using Mellatec.Api.Enums;
using PrinoRex.SqlClient;
using System;
using System.Collections.Generic;

namespace Mellatec.Server.Services.Contracts {
    /// <summary>
    /// 卖家服务，负责卖家信息的查询和创建。
    /// </summary>
    public interface IShopService {
        /// <summary>
        /// Takes the caller's context so the merge joins its unit of work; the parameter names mark
        /// which shop id is removed and which is kept.
        /// </summary>
        bool MergeShop(ErpEntities db, long current_shop_id_to_be_deleted, long target_shop_id_to_be_reserved);
        
        Api.Domain.Shop GetShop(string shop_name, string shop_nick, string sample_url);
        
        Api.Domain.Shop GetShop(int mall_id, string shop_name, string shop_nick, string sample_url);
        /// <summary>
        /// 根据卖家ID号查询卖家
        /// </summary>
        /// <param name="shop_id">店铺ID</param>
        Api.Domain.Shop GetShop(long shop_id);
        /// <summary>
        /// 根据卖家ID查询卖家信息
        /// </summary>
        /// <param name="unique_id">卖家唯一ID号</param>
        Api.Domain.Shop GetShop(System.Guid unique_id);
        
        Api.Domain.Shop GetShop(System.Guid shop_unique_id, string language);
        
        Api.Domain.Goods GetGoods(long shopId, string goods_goodsName, long goods_categoryId, decimal goods_price, string goods_defaultImageUrl, string goods_goodsURL, string outid);
        
        bool DeleteShop(System.Guid shop_unique_id);
        
        Api.Domain.Shop GetShopsOfCustomer(long customer_id);
        
        System.Collections.Generic.List<PrinoRex.SqlClient.Shop> GetShopsList(int PageSize, int CurPage);
        
        string GetShopQueryPagesMenu(int PageSize, int curPage);

        System.Collections.Generic.List<Api.Domain.Shop> BulkGetShops(System.Collections.Generic.List<Api.Domain.Shop> shops);

    }
}
