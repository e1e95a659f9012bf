using Mellatec.Api;
using Mellatec.Api.Domain;
using System;
using System.Collections.Generic;
using Mellatec.Api.Response;
using System.ServiceModel;
using System.ServiceModel.Web;
using Mellatec.Server.Services.Entities;
using System.Data.SqlClient;
using PrinoRex.SqlClient;
using PurchaseOrder = Mellatec.Api.Domain.PurchaseOrder;
namespace Mellatec.ThirdParty.Contracts
{
    /// <summary>
    /// 第三方电商订单服务接口
    /// </summary>
    public interface IOuterOrderService
    {
        /// <summary>
        /// statCount is passed through to both the key lookup and the client lookup, keyed per
        /// group id.
        /// </summary>
        TopKeySecret GetTopKeySecret(Guid groupId, bool statCount);
        CompositeTopClient GetTopClient(Guid groupId, bool statCount);

        /// <summary>
        /// This overload adds a response format on top of the group id and statCount.
        /// </summary>
        CompositeTopClient GetTopClient(Guid groupId, bool statCount, string format);

        /// <summary>
        ///  创建淘宝订单
        /// </summary>
        /// <param name="items"></param> 订单产品
        /// <param name="outer_id"></param> 淘宝订单ID
        /// <param name="member_order_no"></param>会员单号
        /// <param name="receiver_name"></param>收获人名称
        /// <param name="mobile"></param>手机
        /// <param name="tel"></param>固定电话
        /// <param name="warehouse_id"></param>仓库ID
        /// <param name="buyer_memo"></param>
        /// <param name="purchase_order_no"></param> 
        /// <param name="session_key"></param>
        /// <returns></returns>
        PurchaseOrder CreateTaobaoOrder(List<PurchaseOrderItem> items, string outer_id, string member_order_no
            , string receiver_name, string mobile, string tel, long warehouse_id, string buyer_memo, string purchase_order_no, string session_key);

        /// <summary>
        ///  创建淘宝订单
        /// </summary>
        /// <param name="items"></param> 订单产品
        /// <param name="outer_id"></param> 淘宝订单ID
        /// <param name="member_order_no"></param>会员单号
        /// <param name="receiver_name"></param>收获人名称
        /// <param name="mobile"></param>手机
        /// <param name="tel"></param>固定电话
        /// <param name="warehouse_id"></param>仓库ID
        /// <param name="buyer_memo"></param>
        /// <param name="purchase_order_no"></param> 
        /// <param name="session_key"></param>
        /// <param name="trace"></param>
        /// <returns></returns>
        PurchaseOrder CreateTaobaoOrder(List<PurchaseOrderItem> items, string outer_id, string member_order_no
            , string receiver_name, string mobile, string tel, long warehouse_id, string buyer_memo, string purchase_order_no, string session_key, out TaobaoOrderTrace trace);

        /// <summary>
        /// Returns orders within a date range; GetPurchaseOrder looks one up by order number.
        /// </summary>
        List<PurchaseOrder> GetPurchaseOrders(DateTime date_from, DateTime date_to);
        PurchaseOrder GetPurchaseOrder(string order_no);

        /// <summary>
        /// Needs a mall session key, unlike the date-range queries above.
        /// </summary>
        bool VerifyWaitPayOrders(DateTime date_from, DateTime date_to, string session_key);

        LogisticsTraceSearchResponse GetLogisticsTrace(string order_no, string seller_nick);

        /// <summary>
        /// recursive controls whether child categories under top_category_id are synced too.
        /// </summary>
        void SyncCategories(long top_category_id, bool recursive);
        void SyncSellerProducts(string nick);
        void SyncPaymentRecords(DateTime date_from, DateTime date_to);

        /// <summary>
        /// Checks a callback signature over the parameters and session.
        /// </summary>
        bool VerifyResponse(string parameters, string session, string sigin);

        /// <summary>
        /// Session is settable so a caller can swap in a fresh session key; GetSessionKeyUrl is
        /// where one is obtained.
        /// </summary>
        string Session { get; set; }
        int MallId { get; }
        string GetSessionKeyUrl { get; }
        /// <summary>
        /// 获取商品类目
        /// </summary>
        /// <param name="category_id"></param>
        void GetGoodsCategories(long category_id);

        /// <summary>
        /// dir is the directory the catalogues are synced into.
        /// </summary>
        void SyncCatalogues(string dir);

        /// <summary>
        /// 获取商品信息
        /// </summary>
        /// <param name="num_id"></param>
        Item GetProductInfo(Guid num_id);

        ///<summary>
        ///根据ID抓取订单信息
        ///</summary>
        void GetTradeInfo();

        /// <summary>
        /// tid is a numeric trade id, while GetLogisticsTrace takes the order number as a string.
        /// </summary>
        void LogisticsTraceSearch(long tid, string seller_nick);
        /// <summary>
        /// Pays several outer trades in one call and returns the result as a single string.
        /// </summary>
        string BatchPay(List<string> out_trade_sns);
    }
}
