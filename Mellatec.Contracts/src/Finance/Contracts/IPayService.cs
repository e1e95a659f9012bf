/*
 * Declares the payment contract that moves money into and out of customer accounts and settles
 * orders. It covers currency exchange, direct credits and debits, payment of customer, coin,
 * seller and batched orders, payment and accounting history, withdrawal and top-up requests,
 * balance detail rows, commission, and freight charged for a box. Most methods that change money
 * take an ErpEntities context from the caller, so several steps can share one context. Several
 * order payment methods also take a save_changes flag, which lets the caller decide when those
 * changes are written. Every order payment method that returns a value returns
 * CustomerOrderPaymentsListGetResponse, so callers read one response type on each path. Paged
 * queries return one page and report the full row count through an out parameter.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Mellatec.Api.Enums;
using Mellatec.Api.Request;
using Mellatec.Api.Domain;
using Mellatec.Api.Response;
using PrinoRex.SqlClient;
using CustomerOrder = PrinoRex.SqlClient.CustomerOrder;
using PaymentRequest = Mellatec.Api.Domain.PaymentRequest;
using WithdrawCashRequest = Mellatec.Api.Domain.WithdrawCashRequest;

namespace Mellatec.Finance.Contracts
{
    /// <summary>
    /// The Name given here replaces the interface name as the contract name in WCF service
    /// metadata, so clients bound to that name are not affected if the interface is renamed.
    /// </summary>
    [ServiceContract(Name = "支付服务1.0")]
    public interface IPayService
    {
       

        #region Fileds

        /// <summary>
        /// The interface declares only a getter, so callers can read this path but never set it
        /// through the contract.
        /// </summary>
        string RootPath { get; }

        #endregion

        #region Methods

        /// <summary>
        /// The decimal is named as the amount given in from_currency, which is how this differs
        /// from SpecialBuyingExchange. The bool result tells the caller only whether it succeeded,
        /// not how much was converted. No ErpEntities is passed in, so this call cannot join a
        /// context the caller holds.
        /// </summary>
        bool BuyingExchange(decimal amount, string from_currency, string to_currency, Int64 customer_id);

        /// <summary>
        /// Same parameter shape as BuyingExchange, but the first argument is named target_amount,
        /// the sum to end up with in to_currency. Like BuyingExchange, it takes no caller context.
        /// </summary>
        bool SpecialBuyingExchange(decimal target_amount, string from_currency, string to_currency, Int64 customer_id);

        /// <summary>
        /// 退款或罚款
        /// </summary>
        /// <param name="customer_id"></param>
        /// <param name="customer_name"></param>
        /// <param name="amount"></param>
        /// <param name="currency_code"></param>
        /// <returns></returns>
        bool AddAmountToCustomer(Int64 customer_id, string customer_name, decimal amount, IncomeModes in_come_mode, string currency_code, string return_order_no, string remark, PrinoRex.SqlClient.ErpEntities db);

        /// <summary>
        /// 从当前账户中直接减钱
        /// </summary>
        /// <param name="customer_id"></param>
        /// <param name="customer_name"></param>
        /// <param name="amount"></param>
        /// <returns></returns>
        bool DeductAmountToCustomer(Int64 customer_id, string customer_name, decimal amount, PaymentModes payment_mode,string currency_code, PrinoRex.SqlClient.ErpEntities db);
           
        /// <summary>
        /// 客户订单支付
        /// 如果客户订单的运费和服务费全部支付完成(余额大于0),则更新客户订单的支付状态和客户订单的状态
        /// </summary>
        /// <param name="customer_id">客户id</param>
        /// <param name="customer_order_no">客户订单No</param>
        /// <param name="audited_by_id">审核人</param>
        /// <param name="audited_by_name">审核人姓名</param>
        /// <returns></returns>
        CustomerOrderPaymentsListGetResponse  PayForCustomerOrder(Int64 customer_id,string customer_order_no, Int64 audited_by_id, string audited_by_name);

        /// <summary>
        /// 客户订单支付
        /// 如果客户订单的运费和服务费全部支付完成(余额大于0),则更新客户订单的支付状态和客户订单的状态
        /// </summary>
        /// <param name="customer_id">客户id</param>
        /// <param name="customer_order_no">客户订单No</param>
        /// <param name="audited_by_id">审核人</param>
        /// <param name="audited_by_name">审核人姓名</param>
        /// <param name="db">db</param>
        /// <param name="save_changes">是否保存到数据库中</param>
        /// <returns></returns>
        CustomerOrderPaymentsListGetResponse PayForCustomerOrder(PrinoRex.SqlClient.ErpEntities db, CustomerLoginAccount user,string customer_order_no, Int64 audited_by_id, string audited_by_name, bool save_changes, string coupon_code, string coupon_security_code, string pay_password);



        /// <summary>
        /// Matches the full PayForCustomerOrder overload except for the coupon. Here the coupon is
        /// identified by coupon_id and coupon_type_id instead of a coupon code plus security code.
        /// Both arrive as strings, so any parsing of those ids is left to the implementation.
        /// </summary>
        CustomerOrderPaymentsListGetResponse PayForCustomerOrderByNew(ErpEntities db, CustomerLoginAccount user, string customer_order_no, Int64 audited_by_id, string audited_by_name, bool save_changes, string coupon_id, string coupon_type_id, string pay_password);
        /// <summary>
        /// 一次性支付所有订单
        /// </summary>
        /// <returns></returns>
        CustomerOrderPaymentsListGetResponse PayForCustomerOrderList(PrinoRex.SqlClient.ErpEntities db, CustomerLoginAccount user, string customer_order_no, Int64 audited_by_id, string audited_by_name, bool save_changes, string pay_password);

        /// <summary>
        /// Unlike the customer order methods, this takes a bare customer_id and an explicit amount
        /// rather than a CustomerLoginAccount. It takes no pay_password, so nothing in its
        /// signature carries a password check. The order is identified by recharge_order_no.
        /// </summary>
        CustomerOrderPaymentsListGetResponse PayForCoinOrder(PrinoRex.SqlClient.ErpEntities db, long customer_id, string recharge_order_no, decimal amount, Int64 audited_by_id, string audited_by_name, bool save_changes);

        /// <summary>
        /// Its parameter list is identical to PayForCustomerOrderList, since long and Int64 are the
        /// same type, so the two can only be told apart by name. Both take a single
        /// customer_order_no string even though they cover more than one order. Both take
        /// pay_password and the save_changes flag.
        /// </summary>
        CustomerOrderPaymentsListGetResponse PayForManyCustomerOrder(PrinoRex.SqlClient.ErpEntities db, CustomerLoginAccount user, string customer_order_no, long audited_by_id, string audited_by_name, bool save_changes, string pay_password);
        /// <summary>
        /// 使用优惠券支付客户订单
        /// </summary>
        /// <param name="customer_id"></param>
        /// <param name="customer_order_unique_id"></param>
        /// <param name="audited_by_id"></param>
        /// <param name="audited_by_name"></param>
        /// <param name="coupon_code"></param>
        /// <param name="coupon_security_code"></param>
        /// <param name="coupon_consume_range">有效的订单范围如运费/服务费</param>
        /// <returns></returns>
        CustomerOrderPaymentsListGetResponse PayForCustomerOrderWithCouponOnly(CustomerLoginAccount user, Guid customer_order_unique_id, long audited_by_id, string audited_by_name, string coupon_code, string coupon_security_code, string pay_password, byte coupon_consume_range);

        /// <summary>
        /// Returns void, unlike the other order payment methods, so the caller gets no response
        /// object back. Alongside the customer order number, it takes the paying account id,
        /// external trade and pay serial numbers, and a purchase order number.
        /// </summary>
        void PayForSellerOrder(PrinoRex.SqlClient.ErpEntities db, CustomerLoginAccount user, string CustomerOrderNo, long PayAccountId, string OutTradeSN, string OutPaySN, string PurchaseOrderNo);

        /// <summary>
        /// 客户订单支付明详
        /// </summary>
        /// <param name="customer_id"></param>
        /// <param name="customer_order_no"></param>
        /// <returns></returns>
        List<PaymentDetail> GetCustomerOrderPayments(Int64 customer_id, string customer_order_no,string language);

        /// <summary>
        /// 客户所有支付申请单
        /// </summary>
        /// <param name="customer_id"></param>
        /// <param name="status_id"></param>
        /// <param name="created_on_from"></param>
        /// <param name="created_on_to"></param>
        /// <returns></returns>

        //到账记录
        List<PaymentRequest> GetCustomerPaymentRequests(Int64 customer_id, Nullable<int> status_id, Nullable<DateTime> created_on_from, Nullable<DateTime> created_on_to,
            string order_no,int page_size, int page_index, string order_by, string sort_order, string language, out int total_records_count);

        //明细记录
        List<AccountingRecord> GetCustomerAccountingRecords(Int64 customer_id, string language, int page_size, int page_index, out int total_records_count);
        /// <summary>
        /// Identical to the overload above except for the extra order_no string placed after
        /// language. Positional callers must keep that order, or a page argument will not line up.
        /// </summary>
        List<AccountingRecord> GetCustomerAccountingRecords(Int64 customer_id, string language, string order_no, int page_size, int page_index, out int total_records_count);
       
        //提现申请
        WithdrawCashRequest AddWithdrawCashAudit(int website_id, Int64 customer_id, string customer_code, string customer_name,
            string account_name, string account_no, Int64 bank_id, string bank_name, string swift_code, decimal amount, string currency_code, string remark);

        //提现申请记录
        List<WithdrawCashRequest> GetWithdrawCashRequests(Int64 customer_id, int page_index, int page_size, string language, out int total);

        /// <summary>
        /// Fetches one withdrawal request by its Guid unique_id rather than by customer. The paged
        /// list above instead filters by customer_id and returns its total through an out
        /// parameter.
        /// </summary>
        WithdrawCashRequest GetWithdrawCashRequest(Guid unique_id, string language);

        //FBA充值申请
        BalanceAduitRequest AddBalanceAduitFill(Int64 customer_id, string customer_name,
            decimal income, string account_no, string account_name, string currency_code, decimal original_amount, string original_currency_code,
            string order_no, string link, string remark);

        //FBA充值申请
        List<BalanceAduitRequest> GetBalanceAduitFillRequest(string order_no, string language);


        /// <summary>
        /// 生成资金流水
        /// </summary>
        /// <param name="customer_id"></param>
        /// <param name="customer_name"></param>
        /// <param name="income"></param>
        /// <param name="pay"></param>
        /// <param name="currency_code"></param>
        /// <param name="income_modes"></param>
        void AddBalanceDetail(PrinoRex.SqlClient.ErpEntities db, int web_site_id, string remak, string order_no, Int64 customer_id, string customer_name, decimal income, decimal pay, string currency_code,
            string return_order_no, IncomeModes? income_modes, BalanceDetailTypes balance_detail_types, Int64? serial_id);


            /// <summary>
        /// 佣金计算
        /// </summary>
        /// <param name="db"></param>
        /// <param name="customer_order"></param>
        /// <param name="audit_cs_percent"></param>
        /// <param name="purchase_cs_percent"></param>
        /// <param name="sales_percent"></param>
        void CreateCommissionByCustomerOrder(PrinoRex.SqlClient.ErpEntities db, CustomerOrder customer_order, decimal audit_cs_percent, decimal purchase_cs_percent, decimal sales_percent);

        #endregion
        #region 境内段运费和保费


        /// <summary>
        /// 境内段运费和保费
        /// </summary>
        /// <param name="db"></param>
        /// <param name="WebsiteId">站点id</param>
        /// <param name="CustomerId">客户Id</param>
        /// <param name="CustomerCode">客户代码</param>
        /// <param name="CustomerName">客户名称</param>
        /// <param name="GJFreight">国际运费(RMB)</param>
        /// <param name="GWFreight">国内运费(RMB)</param>
        /// <param name="BXFee">保险费(RMB)</param>
        /// <param name="BZFee">包装费(RMB)</param>
        /// <returns></returns>
        PrinoRex.SqlClient.BalanceDetail PayInterFreight(ErpEntities db, int WebsiteId, Int64 CustomerId, string CustomerCode, string CustomerName, decimal GJFreight, decimal GWFreight, decimal BXFee, decimal BZFee, string CurrencyCode, decimal Rate, string CouponCode, string BoxNo, string MsgLanguage);


        /// <summary>
        /// 境内段运费和保费
        /// </summary>
        /// <param name="db"></param>
        /// <param name="WebsiteId">站点id</param>
        /// <param name="CustomerId">客户Id</param>
        /// <param name="CustomerCode">客户代码</param>
        /// <param name="CustomerName">客户名称</param>
        /// <param name="GJFreight">国际运费(RMB)</param>
        /// <param name="GWFreight">国内运费(RMB)</param>
        /// <param name="BXFee">保险费(RMB)</param>
        /// <param name="BZFee">包装费(RMB)</param>
        /// <returns></returns>
        PrinoRex.SqlClient.BalanceDetail PayInterFreight(ErpEntities db, int WebsiteId, Int64 CustomerId, string CustomerCode, string CustomerName, decimal GJFreight, decimal GWFreight, decimal BXFee, decimal BZFee, string CurrencyCode, decimal Rate, string CouponCode, string BoxNo, string MsgLanguage, long user_id, string user_name);

        #endregion


       
    }
}
