/*
 * Declares mall-level lookups and setup. It covers finding a mall by name and sample URL, listing
 * malls, and listing pay accounts and buy-agent accounts. It also covers creating pay and agent
 * accounts, merging two malls, and a few category and item lookups. The list methods come in
 * overload families that add filters such as warehouse, website or purchase CS id.
 */
using System;
using System.Collections.Generic;
using Mellatec.Api.Domain;
using Mellatec.Api.Request;
using Mellatec.Api.Response;
using PrinoRex.SqlClient;
using Mall = Mellatec.Api.Domain.Mall;
using Mellatec.Api.Enums;
using Mellatec.Framework;

namespace Mellatec.Server.Services.Contracts
{
    public interface IMallService
    {
        Mall GetMall(string mall_name, string sample_url);
        List<Mall> GetMallList(int? current_mall_id); 

        List<Mellatec.Api.Domain.MallPayAccount> GetMallPayAccountList(int warehouse_id);
        /// <summary>
        /// pay_account_id is nullable in every pay-account list overload that takes it.
        /// </summary>
        List<Mellatec.Api.Domain.MallPayAccount> GetMallPayAccountList(int mall_id, long? pay_account_id);
        List<Mellatec.Api.Domain.MallPayAccount> GetMallPayAccountList(int mall_id, int warehouse_id, long? pay_account_id);
        /// <summary>
        /// This is the only pay-account list that also takes a website_id, next to mall, warehouse
        /// and a nullable pay account id.
        /// </summary>
        List<Mellatec.Api.Domain.MallPayAccount> GetMallPayAccountAndAgentList(int mall_id, int warehouse_id, int website_id, long? pay_account_id);

        /// <summary>
        /// 得到商城采购账户
        /// </summary>
        /// <param name="mall_id"></param>
        /// <param name="buy_agent_account_id"></param>
        /// <param name="website_id"></param>
        /// <returns></returns>
        List<MallBuyAgentAccount> GetMallBuyAgentAccountsList(int mall_id, long? buy_agent_account_id);
        List<MallBuyAgentAccount> GetMallBuyAgentAccountsList(int mall_id, long? buy_agent_account_id,int website_id);
        List<MallBuyAgentAccount> GetMallBuyAgentAccountsList(int mall_id, long? buy_agent_account_id, int website_id, long purchase_cs_id);
        /// <summary>
        /// Filters by website and purchase CS id with no mall id, unlike the other buy-agent
        /// account list overloads.
        /// </summary>
        List<MallBuyAgentAccount> GetMallBuyAgentAccountsListByCsId(int website_id, long PurchaseCsId);
        /// <summary>
        /// This overload ends with an AccountId Guid. The overload below takes the same parameters
        /// without it.
        /// </summary>
        PrinoRex.SqlClient.MallPayAccount CreateMallPayAccount(
                                              int mall_id,
                                              string mall_pay_account_name,
                                              bool? is_public, byte PayAccountTypeId,Guid AccountId
                                           );
        PrinoRex.SqlClient.MallPayAccount CreateMallPayAccount(
                                        int mall_id,
                                        string mall_pay_account_name,
                                        bool? is_public, byte PayAccountTypeId
                                     );
        /// <summary>
        /// Takes a default pay account id and a purchase CS id, both nullable, along with a session
        /// key, email and account password for the new agent account.
        /// </summary>
        MallAgentAccount CreateMallAgentAccount(
                                      int mall_id,
                                      string mall_agent_account_name,
                                      long? default_payaccount_id, long? purchase_cs_id, string purchase_cs_name,
                                      int website_id, bool need_system_sync_orders, string session_key,
                                      bool is_public, string email, string account_pwd
                                    );
        /// <summary>
        /// 合并商城
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        bool MergeMall(ErpEntities db, int current_to_be_deleted, int target_to_be_reserved);


        #region 原ADO.NET查询时代
        /// <summary>
        /// Returns the back category ids as one string rather than a list, for a front category
        /// within one mall.
        /// </summary>
        string GetBackCategoryIds(long fronCategorytId, int mallid);
        string GetAliCategiryName(long categorytId);
        /// <summary>
        /// 获取商品
        /// </summary>
        /// <param name="ProductId"></param>
        /// <param name="Language"></param>
        /// <returns></returns>
        Item GetItemByProductId(long ProductId, string Language, long? websiteId = null);
        /// <summary>
        /// Takes a mall, a website and a nullable user_id.
        /// </summary>
        List<MallBuyAgentAccount> GetAutoPurchaseAccountList(int mall_id, int website_id, long? user_id);
        #endregion
    }
}
