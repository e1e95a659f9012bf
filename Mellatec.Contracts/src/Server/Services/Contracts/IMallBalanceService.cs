using System;
using System.Collections.Generic;

using Mellatec.Api.Domain;
using Mellatec.Api.Domain.Finance;
using Mellatec.Api.Enums;
using PrinoRex.SqlClient;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// Store pay-account balances, kept per currency, together with their journal.
    /// </summary>
    public interface IMallBalanceService
    {
        /// <summary>
        /// 获取支付账户余额，可使用的
        /// </summary>
        /// <param name="pay_account_id"></param>
        /// <returns></returns>
        List<MallBalanceItem> GetMallBalance(long pay_account_id);

        /// <summary>
        /// Returns the balance of a single currency as one decimal, where the other overload
        /// returns the full list of balance items.
        /// </summary>
        decimal GetMallBalance(long pay_account_id, string currency_code);

        /// <summary>
        /// 充值
        /// </summary>
        /// <param name="website_id"></param>
        /// <param name="ware_house_id"></param>
        /// <param name="pay_account_id"></param>
        /// <param name="inceome"></param>
        /// <param name="pay_actual_id"></param>
        /// <param name="currency_code"></param>
        /// <param name="rate"></param>
        /// <param name="out_trade_sn"></param>
        /// <param name="out_pay_sn"></param>
        /// <param name="order_no"></param>
        /// <param name="return_order_no"></param>
        /// <param name="remark"></param>
        /// <returns></returns>
        bool Recharge(ErpEntities db,
        int website_id, int ware_house_id, long pay_account_id, decimal inceome, BuyIncomeTypes buy_income_types,
        string currency_code, decimal rate,
        string out_trade_sn, string OutPaySN, string order_no, string return_order_no, string remark);

        /// <summary>
        /// 充值并返回记录对象
        /// </summary>
        /// <param name="db"></param>
        /// <param name="website_id"></param>
        /// <param name="ware_house_id"></param>
        /// <param name="pay_account_id"></param>
        /// <param name="inceome"></param>
        /// <param name="pay_actual_id"></param>
        /// <param name="currency_code"></param>
        /// <param name="rate"></param>
        /// <param name="out_trade_sn"></param>
        /// <param name="pay_sn"></param>
        /// <param name="order_no"></param>
        /// <param name="return_order_no"></param>
        /// <param name="remark"></param>
        /// <returns></returns>
        MallPayAccountJournal Recharge(ErpEntities db,
        int website_id, int ware_house_id, long pay_account_id, decimal inceome, BuyIncomeTypes buy_income_types,
        string currency_code, decimal rate,
        string out_trade_sn, string OutPaySN, string order_no, string return_order_no, string remark, DateTime IncomeOn);

        /// <summary>
        /// 根据支付账户获得兑换率通通计算得出
        /// </summary>
        /// <param name="PayAccountId"></param>
        /// <param name="PayAmount"></param>
        /// <param name="CurrencyCode"></param>
        /// <param name="MallPayAccountJournalId"></param>
        /// <param name="Balance"></param>
        /// <param name="Rate"></param>
        void GetPayRateByAccount(long PayAccountId, decimal PayAmount, string CurrencyCode,
            out long MallPayAccountJournalId, out decimal Balance, out decimal Rate);

        /// <summary>
        /// 支出
        /// </summary>
        /// <param name="website_id"></param>
        /// <param name="ware_house_id"></param>
        /// <param name="pay_account_id"></param>
        /// <param name="pay_actual_id"></param>
        /// <param name="pay"></param>
        /// <param name="currency_code"></param>
        /// <param name="out_trade_sn"></param>
        /// <param name="out_pay_sn"></param>
        /// <param name="order_no"></param>
        /// <param name="return_order_no"></param>
        /// <param name="remark"></param>
        /// <returns></returns>
        bool Consume(ErpEntities db,
                    int website_id, int ware_house_id,
                    long pay_account_id, long? pay_actual_id, decimal pay,
                    BuyPaymentTypes buy_payment_types,
                    string currency_code, string out_trade_sn, string out_pay_sn, string order_no, string return_order_no, string remark, DateTime pay_on);

        /// <summary>
        /// 获取采购单支付记录
        /// </summary>
        /// <param name="purchase_order_no"></param>
        /// <returns></returns>
        List<MallBalanceItem> GetPurchaseOrderPaymentRecords(string purchase_order_no);



    }
}
