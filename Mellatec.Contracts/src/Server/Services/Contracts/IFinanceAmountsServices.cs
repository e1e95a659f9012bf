/*
 * Declares the ERP's finance-ledger operations. These cover amount records, balance and account
 * detail lines, freight, box, order and purchase item details, refund links, settlement-center
 * entries and purchase payments. Every method takes an ErpEntities context as its first parameter,
 * so several calls can run inside one context that the caller owns. Credit and debit are passed
 * side by side as nullable decimals, next to a currency code. Several creators return a Guid, and
 * other methods take a Guid as a fee or settlement id.
 */
using System;
using System.Collections.Generic;
using PrinoRex.SqlClient;
using Mellatec.Api.Domain.Orders;


namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// Results come in a few shapes. A bool is used for the add, link and pay operations, a Guid is
    /// the key of a newly created row, and an entity is returned where the caller gets the whole
    /// record. The void methods report nothing back.
    /// </summary>
    public interface IFinanceAmountsServices
    {
        /// <summary>
        /// 生成金额记录
        /// </summary>
        /// <param name="PurchaseOrderId"></param>
        /// <param name="FinanceAccountId"></param>
        /// <param name="OutId"></param>
        /// <returns></returns>
        bool AddFinanceAmounts(ErpEntities db, long PurchaseOrderId, Guid FinanceAccountId, string OutId);

        #region ipayment

        /// <summary>
        /// This overload ties the line to a balance_id and takes an operation_time, and it returns
        /// only the new row's Guid. The overload below has neither parameter and returns the
        /// BalanceItemDetail entity instead.
        /// </summary>
        System.Guid CreateBalanceItemDetail(ErpEntities db, long balance_id, decimal? credit, decimal? debit, byte? fee_item, string currency_code, Guid? fee_id, DateTime? operation_time);
        BalanceItemDetail CreateBalanceItemDetail(ErpEntities db, decimal? credit, decimal? debit, byte? fee_item, string currency_code, Guid? fee_id); 




        /// <summary>
        /// Links a refund, found by its serial number, to a purchase item and a fee.
        /// purchase_item_id is nullable, but fee_id is required.
        /// </summary>
        bool CreatePurchaseDetail2Refund(ErpEntities db, string refund_serial_no, long? purchase_item_id, Guid fee_id);


        /// <summary>
        /// Customer-order counterpart of CreatePurchaseDetail2Refund. It has the same shape: a
        /// nullable item id and a required fee_id.
        /// </summary>
        bool CreateOrderDetail2Refund(ErpEntities db, string refund_serial_no, long? customer_item_id, Guid fee_id);


        #endregion
        /// <summary>
        /// rate, credit, debit, both dates and website_id are all nullable. remark is the only
        /// optional parameter and defaults to null.
        /// </summary>
        FinanceAmount CreateFinaceAmount(
                                        ErpEntities db,
                                        Guid finance_account_id,
                                        decimal? rate, decimal? credit, decimal? debit,
                                        string currency_code,
                                        string out_id, DateTime? income_on, DateTime? payment_on, int? website_id, string remark = null
                                       );


        /// <summary>
        /// 创建账户流水明细
        /// </summary>
        /// <param name="account_id"></param>
        /// <param name="credit"></param>
        /// <param name="debit"></param>
        /// <param name="currency_code"></param>
        /// <param name="fee_id"></param>
        /// <param name="fee_item"></param>
        /// <param name="fee_type_id"></param>
        /// <param name="out_id"></param>
        /// <param name="remark"></param>
        /// <returns></returns>
        FinanceAmountDetail CreateFinanceAmountDetail(
                                                        ErpEntities db,
                                                        Guid account_id,
                                                        decimal? credit, decimal? debit,
                                            string currency_code, Guid? fee_id,
                                                        byte fee_item,
                                                        byte fee_type_id,
                                                        string out_id = null, string remark = null
                                                     );

        /// <summary>
        /// //采购订单的仓储费生成账务明细 仓储费按场景算
        /// </summary>
        /// <param name="db"></param>
        /// <param name="express_no"></param>
        /// <param name="company_name"></param>
        /// <param name="fee_item"></param>
        /// <param name="freight_type_id"></param>
        /// <param name="credit"></param>
        /// <param name="debit"></param>
        /// <param name="currency_code"></param>
        /// <param name="operation_time"></param>
        void CreateFreightItemDetail(ErpEntities db,
                                    string express_no,
                                    string company_name,
                                    byte fee_item,
                                    byte freight_type_id,
                                    decimal? credit, decimal? debit,
                                    string currency_code,
                                    DateTime? operation_time, string purchase_order_no);

        /// <summary>
        /// Adds a nullable detail_id after purchase_order_no. Every other parameter matches the
        /// overload above in the same order, so a call that leaves detail_id out binds to that
        /// overload.
        /// </summary>
        void CreateFreightItemDetail(ErpEntities db,
                                            string express_no,
                                            string company_name,
                                            byte fee_item,
                                            byte freight_type_id,
                                            decimal? credit, decimal? debit,
                                            string currency_code,
                                            DateTime? operation_time,
                                            string purchase_order_no,
                                            Guid? detail_id
                                            );

        /// <summary>
        /// 创建集运费明细
        /// </summary>
        /// <param name="db"></param>
        /// <param name="box_serial_no"></param>
        /// <param name="fee_item"></param>
        /// <param name="credit"></param>
        /// <param name="debit"></param>
        /// <param name="currency_code"></param>
        /// <param name="operation_time"></param>
        /// <param name="order_no"></param>
        /// <returns></returns>
        Guid CreateBoxFreightItemDetail(ErpEntities db,
                                        string box_serial_no, byte fee_item,
                                        decimal? credit, decimal? debit, string currency_code,
                                        DateTime? operation_time, string order_no);

        /// <summary>
        /// item_id and shop_id are nullable, so a caller can pass only order_id. quantity, price
        /// and cn_price are carried beside credit and debit.
        /// </summary>
        Guid CreateOrderItemDetail(ErpEntities db,
                                    long order_id, long? item_id, long? shop_id,
                                    byte fee_item, decimal? credit, decimal? debit,
                                     int? quantity, decimal? price, decimal? cn_price,
                                    string currency_code, DateTime? operation_on);




        /// <summary>
        /// Purchase-order counterpart of CreateOrderItemDetail. It has no shop_id and no cn_price,
        /// and purchase_item_id is nullable.
        /// </summary>
        Guid CreatePurchaseItemDetail(ErpEntities db,
                                      long purchase_order_id, long? purchase_item_id, byte fee_item,
                                      decimal? credit, decimal? debit, int? quantity, decimal? price,
                                      string currency_code, DateTime? operation_on);

        /// <summary>
        /// 更新订单的账务明细
        /// </summary>
        /// <param name="db"></param>
        /// <param name="purchase_order_id"></param>
        /// <param name="amount"></param>
        /// <param name="out_id"></param>
        /// <param name="operation_on"></param>
        void UpdateFinanceAmounts(ErpEntities db,
                                     long purchase_order_id,
                                     decimal amount, string out_id,
                                     DateTime? operation_on);

        #region 应收应付
        /// <summary>
        /// Returns the new settlement's Guid, which is the settlement_id that
        /// CreateFinanceSettlementCenterDetail takes. For that reason the header is created before
        /// its detail lines.
        /// </summary>
        Guid CreateFinanceSettlementCenter(ErpEntities db, byte settlement_type_id, Guid bussiness_id, string remark,
            Guid customer_id, string customer_name, Guid company_id, string company_name, bool is_internal,
            DateTime operation_time);

        /// <summary>
        /// Unlike the detail creators above, operation_time here is a required DateTime rather than
        /// a nullable one.
        /// </summary>
        Guid CreateFinanceSettlementCenterDetail(ErpEntities db, Guid settlement_id, byte fee_item_id, decimal? credit,
            decimal? debit, string currency_code, DateTime operation_time);

        #endregion

        /// <summary>
        /// 生成账务明细，采购单支付
        /// </summary>
        /// <param name="db"></param>
        /// <param name="pur_list"></param>
        /// <param name="agent_account_id"></param>
        /// <param name="pay_on"></param>
        /// <param name="user_id"></param>
        /// <param name="user_name"></param>
        /// <returns></returns>
        bool PayPurchaseOrdersByFinance(ErpEntities db, List<PayPurchaseOrder> pur_list, long agent_account_id, DateTime pay_on, long user_id, string user_name);
    }
}
