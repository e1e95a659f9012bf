using System;
using System.Collections.Generic;
using System.ServiceModel;
using Mellatec.Api.Enums;
using Mellatec.Api.Domain;
using PrinoRex.SqlClient;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// 客户专门接口专门用于查询过各个客户的余额情况
    /// </summary>
    [ServiceContract(Name = "支付服务1.0")]
    public interface ICustomerBalanceService
    {
        #region Fields

        #endregion

        #region Methods 

        /// <summary>
        /// 获取客户账户余额
        /// </summary>
        /// <returns></returns>
        List<CustomerBalanceItem> GetCustomerBalance(Int64 customer_id);

        /// <summary>
        /// Balance in one currency only; the list overload returns every currency.
        /// </summary>
        decimal GetCustomerBalance(Int64 customer_id,string currency_code);

        /// <summary>
        /// include_frozen decides whether frozen funds count toward the returned amount.
        /// </summary>
        decimal GetCustomerBalance(Int64 customer_id, string currency_code, bool include_frozen);

        /// <summary>
        /// Per-currency balances, with frozen funds counted only when include_frozen is true.
        /// </summary>
        List<CustomerBalanceItem> GetCustomerBalance(Int64 customer_id, bool include_frozen);

        /// <summary>
        /// 充值
        /// </summary>
        /// <returns></returns>
        bool Recharge(PrinoRex.SqlClient.ErpEntities db,int website_id, Int64 customer_id,string customer_name, IncomeModes income_mode, decimal income, string currency_code, string order_no,string return_order_no,Int64? serial_id,string remak);

        /// <summary>
        /// Same inputs as Recharge, but returns the created balance detail row instead of a flag.
        /// </summary>
        BalanceDetail CreateRecharge(PrinoRex.SqlClient.ErpEntities db, int website_id, Int64 customer_id,string customer_name, IncomeModes income_mode, decimal income, string currency_code, string order_no,string return_order_no, Int64? serial_id,string remak);

        /// <summary>
        /// is_normal selects between recharge kinds; the overload without it applies a default
        /// kind.
        /// </summary>
        BalanceDetail CreateRecharge(PrinoRex.SqlClient.ErpEntities db, int website_id, Int64 customer_id, string customer_name, IncomeModes income_mode, decimal income, string currency_code, string order_no, string return_order_no, Int64? serial_id, string remak,bool is_normal);

        /// <summary>
        /// Refunds the whole paid amount of an order, so no amount or currency is passed; they come
        /// from the order number.
        /// </summary>
        BalanceDetail FullRefund(PrinoRex.SqlClient.ErpEntities db, int website_id, Int64 customer_id, string customer_name, IncomeModes income_mode,  string order_no, string remak,string Language);
        /// <summary>
        /// 消费
        /// </summary>
        /// <param name="db"></param>
        /// <param name="customer_id"></param>
        /// <param name="income_modes"></param>
        /// <param name="currency_code"></param>
        /// <param name="order_no"></param>
        /// <returns></returns>
        bool Consume(PrinoRex.SqlClient.ErpEntities db,int website_id, Int64 customer_id, string customer_name, PaymentModes income_modes, decimal counsume_amount, decimal provisional_money,string currency_code, string order_no,string return_order_no,Int64? serial_id,string remak);


        /// <summary>
        /// Returns the detail row it creates; provisional_money is passed apart from the consumed
        /// amount.
        /// </summary>
        BalanceDetail CreateConsume(PrinoRex.SqlClient.ErpEntities db, int website_id, Int64 customer_id,string customer_name, PaymentModes income_modes, decimal counsume_amount,decimal provisional_money, string currency_code, string order_no,string return_order_no, Int64? serial_id,string remak);

        /// <summary>
        /// 冻结资金
        /// </summary>
        /// <param name="db"></param>
        /// <param name="customer_id"></param>
        /// <param name="customer_name"></param>
        /// <param name="amount"></param>
        /// <param name="currency_code"></param>
        /// <param name="remak"></param>
        /// <returns></returns>

        bool Frozen(PrinoRex.SqlClient.ErpEntities db, int website_id, Int64 customer_id, string customer_name, decimal amount, string currency_code, string remak );


        /// <summary>
        /// 解冻资金
        /// </summary>
        /// <param name="db"></param>
        /// <param name="customer_id"></param>
        /// <param name="customer_name"></param>
        /// <param name="amount"></param>
        /// <param name="currency_code"></param>
        /// <param name="remak"></param>
        /// <returns></returns>
       bool UnFrozen(ErpEntities db, int website_id, Int64 customer_id, string customer_name, decimal amount, string currency_code, string remak);

        /// <summary>
       /// 解冻资金,用于采购支付解冻
        /// </summary>
        /// <param name="db"></param>
        /// <param name="website_id"></param>
        /// <param name="customer_id"></param>
        /// <param name="customer_name"></param>
        /// <param name="amount"></param>
        /// <param name="currency_code"></param>
        /// <param name="remak"></param>
        /// <returns></returns>
       BalanceDetail UnFrozens(ErpEntities db, int website_id, Int64 customer_id, string customer_name, decimal amount, string currency_code, string remak, Guid FinanceAccountId);

        /// <summary>
        /// 提现
        /// </summary>
        /// <param name="customer_id"></param>
        /// <param name="customer_name"></param>
        /// <param name="counsume_amount"></param>
        /// <returns></returns>
       bool Withdraw(int website_id, Int64 customer_id, string customer_name, PaymentModes income_modes, decimal counsume_amount, string currency_code, string order_no, string return_order_no, Int64? serial_id, string remak);

       /// <summary>
       /// Takes no db context, so the implementation opens and saves its own, outside any caller
       /// transaction.
       /// </summary>
       BalanceDetail CreateWithdraw(int website_id, Int64 customer_id, string customer_name, PaymentModes income_modes, decimal counsume_amount, string currency_code, string order_no, string return_order_no, Int64? serial_id, string remark);

        /// <summary>
        /// 更新客户的生日优惠
        /// </summary>
       /// <param name="db">数据库</param>
       /// <param name="website_id">站点id</param>
       /// <param name="customer_id">客户id</param>
       /// <param name="customer_name">客户姓名</param>
       /// <param name="remak">备注</param>
        /// <returns></returns>
       bool RechargeWhileCompleteBirthday(PrinoRex.SqlClient.ErpEntities db, int website_id, Int64 customer_id, string customer_name,  string remak);

        /// <summary>
        /// 更新客户的级别和优惠额度
        /// 充值之后需要调用此方法
        /// </summary>
       /// <param name="db">数据库</param>
       /// <param name="website_id">站点id</param>
       /// <param name="customer_id">客户id</param>
       /// <param name="income_modes">收入</param>
       /// <param name="income">收入金额</param>
       /// <param name="actualIncome">实际收入</param>
       /// <param name="currency_code">货币代码</param>
        void UpdateCustomersRank(PrinoRex.SqlClient.ErpEntities db, int website_id, Int64 customer_id, IncomeModes income_modes, decimal income, decimal actualIncome, string currency_code);

        /// <summary>
        /// 退款
        /// </summary>
        void AuditRefundPayment(System.Guid refund_unique_id, decimal cn2cn_freight, decimal transational_freight, decimal abroad_freight, decimal goods_payment,  string remark,int audit_by_id,string audit_by_name);


        /// <summary>
        /// 计算申通单号退回换服务费用，并退款
        /// </summary>
        /// <param name="customer_order_item_list"></param>
        /// <param name="transport_box"></param>
        /// <returns></returns>
        bool CutTransportBoxFreight(PrinoRex.SqlClient.ErpEntities db, List<PrinoRex.SqlClient.CustomerOrderItem> customer_order_item_list, decimal? cn_2_th_freight_amount, decimal? th_2_th_freight_amount, PrinoRex.SqlClient.StockOutBox transport_box);


        /// <summary>
        /// 自动退款给未付款成功的客户
        /// </summary>
        /// <param name="db"></param>
        /// <param name="websiteId"></param>
        /// <param name="customerId"></param>
        /// <param name="customerName"></param>
        /// <param name="income"></param>
        /// <param name="currencyCode"></param>
        /// <param name="orderNo"></param>
        /// <param name="remak"></param>
        /// <returns></returns>
        bool RefundPaymentFoUnPaiedOrders(PrinoRex.SqlClient.ErpEntities db, int websiteId, Int64 customerId, string customerName,decimal income,string currencyCode,string orderNo,string remak);


        /// <summary>
        /// 获取客户最近一次的消费记录
        /// </summary>
        /// <param name="db"></param>
        /// <param name="customer_id"></param>
        /// <returns></returns>
        Nullable<decimal> GetCustomerLastLocalAmount(ErpEntities db, long customer_id);
        #endregion
        /// <summary>
        /// (财务代理)充值
        /// </summary>
        /// <returns></returns>
        BalanceDetail FinanceRecharge(PrinoRex.SqlClient.ErpEntities db, int website_id, Int64 customer_id, string customer_name, IncomeModes income_mode, decimal income, string currency_code, string order_no, string return_order_no, Int64? serial_id, string remak);
    }
}
