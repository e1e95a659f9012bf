using System;
using System.Collections.Generic;
using Mellatec.Api.Domain.Items;
using Mellatec.Api.Enums;
namespace Mellatec.Server.Services.Contracts
{
   /// <summary>
   /// Image search is two steps: first get an image id from GetImageIdForUrl or
   /// GetImageIdForBase64, then pass it to GetGoodsListItemForImage.
   /// </summary>
   public interface IAlibabaMultilingualService
    {
       /// <summary>
       /// 通过图片搜索商品
       /// </summary>
       /// <param name="imageId"></param>
       /// <param name="pageIndex"></param>
       /// <param name="pageSize"></param>
       /// <param name="language"></param>
       /// <returns></returns>
        List<GoodsListItem> GetGoodsListItemForImage(string imageId, int pageIndex, int pageSize, string language);

        /// <summary>
        /// 获取sku的详情
        /// </summary>
        /// <param name="productId"></param>
        /// <param name="language"></param>
        /// <returns></returns>
        GoodsSearchItem GetProductDetials(Int64 productId, string language);

        /// <summary>
        /// Lists products recommended for the given product id, paged by pageIndex and pageSize.
        /// </summary>
        List<GoodsListItem> GetRecommendForOfferId(Int64 productId, int pageIndex, int pageSize, string language);

        /// <summary>
        /// 通过关键词搜索
        /// </summary>
        /// <param name="keyword"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="sort"></param>
        /// <param name="language">en/zh/other</param>
        /// <returns></returns>
        List<GoodsListItem> GetProductList(string keyword, int pageIndex, int pageSize, GoodsListSortType sort, string language);

        /// <summary>
        /// 根据modelID获取商品
        /// </summary>
        /// <param name="sellerOpenId"></param>
        /// <param name="keyword"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="language"></param>
        /// <returns></returns>
        List<GoodsListItem> GetProductForSellerId(string sellerOpenId, string keyword, int pageIndex, int pageSize, string language,GoodsListSortType sort=GoodsListSortType.默认排序);

        //通过图片获取唯一标识
        string GetImageIdForUrl(string imageUrl);
        //通过图片base64获取唯一标识
        string GetImageIdForBase64(string imageBase);
    }
}
