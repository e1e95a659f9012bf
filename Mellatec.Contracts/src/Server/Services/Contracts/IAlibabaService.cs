using System;
using System.Collections.Generic;
using System.ServiceModel;


using com.alibaba.product.param;
using com.alibaba.trade.param;
using com.alibaba.logistics.param;

using Mellatec.Api.Domain;
using Mellatec.Api.Request;
using Mellatec.Api.Response;
using Mellatec.Api.Enums;
using PrinoRex.SqlClient;
using Mellatec.Api.Domain.Items;
using Mellatec.Api.Domain.Alibaba;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// Calls keyed by accountid use that account's stored token; calls keyed by token or sessionkey
    /// take the credential directly.
    /// </summary>
    public interface IAlibabaService
    {
        /// <summary>
        /// 刷新用户token
        /// </summary>
        /// <param name="accountid"></param>
        /// <returns></returns>
        string RefreshToken(Int64 accountid);

        /// <summary>
        /// 下单前预览
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        PreviewOrCreateOrderResult PreviewOrderForAudit(PreviewOrCreateOrderParam param);

        /// <summary>
        /// 创建订单前预览
        /// </summary>
        /// <param name="accountid"></param>
        /// <param name="param"></param>
        /// <returns></returns>
        PreviewOrCreateOrderResult PreviewOrder(Int64 accountid, PreviewOrCreateOrderParam param);

        /// <summary>
        /// 在1688创建订单
        /// </summary>
        /// <param name="accountid"></param>
        /// <param name="param"></param>
        /// <returns></returns>
        PreviewOrCreateOrderResult CreateAliOrder(Int64 accountid, PreviewOrCreateOrderParam param);

        #region 云打单

        /// <summary>
        /// 推送商品参数至AE
        /// </summary>
        /// <param name="sessionkey"></param>
        /// <param name="customerid"></param>
        /// <param name="productIds"></param>
        /// <returns></returns>
        bool PushProduct(string sessionkey, string customerid, List<long> productIds);

        /// <summary>
        /// 获取产品基本信息
        /// </summary>
        /// <param name="sessionkey"></param>
        /// <param name="customerid"></param>
        /// <param name="productId"></param>
        /// <returns></returns>
        AlibabaProductProductInfo GetProduct(string sessionkey, string customerid, long productId);

        /// <summary>
        /// 获取1688订单详情
        /// </summary>
        /// <param name="accountid"></param>
        /// <param name="orderId"></param>
        /// <returns></returns>
        AlibabaOpenplatformTradeModelTradeInfo GetAliOrder(long accountid, long orderId);

        /// <summary>
        /// 获取支付地址
        /// </summary>
        /// <param name="token"></param>
        /// <param name="orderIds"></param>
        /// <returns></returns>
        string GetPayUrl(string token, List<long> orderIds);

        /// <summary>
        /// 取消订单
        /// </summary>
        /// <param name="accountid"></param>
        /// <param name="orderId"></param>
        /// <returns></returns>
        bool CancelOrder(long accountid, long orderId);

        /// <summary>
        /// 获取产品列表
        /// </summary>
        /// <param name="token"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        List<AlibabaCbuOverseasModelsProcurementOverseasProcureOffer> GetProductsList(string token, long customerid, string key);
        #endregion

        #region 物流
        /// <summary>
        /// 获取物流详情及状态
        /// </summary>
        /// <param name="orderId"></param>
        /// <returns></returns>
        List<AlibabaLogisticsOpenPlatformLogisticsOrder> GetLogisticsInfo(long accountid, long orderId);
        #endregion

        #region 其他
     
        /// <summary>
        /// 获取产品分类
        /// </summary>
        /// <param name="token"></param>
        /// <param name="cateId"></param>
        /// <returns></returns>
        string GetCategoryName(string token, long cateId);

        /// <summary>
        /// 翻译
        /// </summary>
        /// <param name="txt"></param>
        /// <param name="sourceLanguage">zh,ru,fr,es,hi,th,pt</param>
        /// <param name="targetLanguage">en</param>
        /// <returns></returns>
        string Translate(string token, string txt, string sourceLanguage, string targetLanguage);

        /// <summary>
        /// 图片找货
        /// </summary>
        /// <param name="imgurl"></param>
        /// <returns></returns>
        List<LinkProductResult> ImageSearch(int pageIndex, string imgurl);

        /// <summary>
        /// 获取找货地址
        /// </summary>
        /// <param name="imgurl"></param>
        /// <returns></returns>
        string GetSameProductsUrl(string imgurl);
        #endregion

        /// <summary>
        /// 获取阿里fx商品列表
        /// </summary>
        /// <param name="keyword"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        List<GoodsListItem> GetFXPorductList(AlibabaEnums.FXQueryType queryType,string keyword, int pageIndex, int pageSize);


        /// <summary>
        /// Keyword search with an optional category id; when cid is null, no category filter is
        /// applied.
        /// </summary>
        List<GoodsListItem> MergeProductList(string keyword, int pageIndex, int pageSize, long? cid);

    }
}
