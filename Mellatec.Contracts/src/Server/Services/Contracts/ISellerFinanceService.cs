/*
 * Declares seller balance operations: read a shop's balances across currencies as a list, or one
 * currency as a decimal, and credit or debit a balance in the caller's ErpEntities context.
 */
using Mellatec.Api.Domain;
using Mellatec.Api.Domain.Items;
using Mellatec.Api.Enums;
using PrinoRex.SqlClient;
using System;
using System.Collections.Generic;

namespace Mellatec.Server.Services.Contracts {
    
    
    /// <summary>
    /// 卖家财务服务。加载卖家余额和订单费用帐户余额。
    /// </summary>
    public interface ISellerFinanceService {
        
        /// <summary>
        /// 获取可用的币种
        /// </summary>
        /// <param name="shop_id">店铺id</param>
        System.Collections.Generic.List<SellerBalanceItem> GetSellerBalance(long shop_id);
        
        decimal GetSellerBalance(long shop_id, string currency_code);
        
        /// <summary>
        /// Recharge and Consume mirror each other, differing only in the amount name and the income
        /// or payment type enum, and both report success as a bool.
        /// </summary>
        bool Recharge(ErpEntities db, int website_id, long shop_id, decimal income, System.Guid seller_order_id, SellerIncomeTypes seller_income_type, string currency_code, string remark);
        
        bool Consume(ErpEntities db, int website_id, long shop_id, decimal pay, System.Guid seller_order_id, SellerPaymentTypes seller_payment_type, string currency_code, string remark);
    }
}
