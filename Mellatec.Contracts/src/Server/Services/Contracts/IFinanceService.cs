using System;
using System.Collections.Generic;
using Mellatec.Api.Enums;
using Mellatec.Api.Domain;


namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// 后台 -- 财务管理
    /// </summary>
    public interface IFinanceService
    {
        /// <summary>
        /// 根路径
        /// </summary>
        string RootPath { get; }

        /// <summary>
        /// 出口VCB THB雅虎日元
        /// </summary>
        Guid VCBTHBAccount { get; }

        /// <summary>
        /// VCB银行账户
        /// </summary>
        Guid VCBRMBAccount { get; }


        /// <summary>
        /// Account id exposed in the same form as the neighbouring account properties.
        /// </summary>
        Guid VCBCEM_11 { get; }

        /// <summary>
        /// 商城财务账目
        /// </summary>
        Guid SellerAccount { get; }

        /// <summary>
        /// 仓库账户
        /// </summary>
        Guid WarehousAccount { get; }

        /// <summary>
        /// 长图仓库人民币
        /// </summary>
        Guid CTWRMBAccount { get; }


        /// <summary>
        /// 资金费用
        /// </summary>
        /// <param name="feeType"></param>
        /// <returns></returns>
        bool Create(FeeTruck feeTruck);

        /// <summary>
        /// 资金费用
        /// </summary>
        /// <param name="feeType"></param>
        /// <returns></returns>
        bool CreateFeeByCustomerOrder(PrinoRex.SqlClient.CustomerOrder order, int UserId, string NativeName);

        /// <summary>
        /// 资金费用批量创建
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        bool BatchCreateFeeTruck(List<Mellatec.Api.Domain.FeeTruck> list);
        /// <summary>
        /// 资金费用更新
        /// </summary>
        /// <param name="feeType"></param>
        /// <returns></returns>
        bool Update(FeeTruck feeTruck);

        /// <summary>
        /// 资金费用审核
        /// </summary>
        /// <param name="UniqueId"></param>
        /// <returns></returns>
        bool Delete(Guid UniqueId);

        /// <summary>
        /// 费用列表
        /// </summary>
        /// <param name="FeeType"></param>
        /// <returns></returns>
        List<FeeTruckInfo> GetFeeList(string CustomerOrderNo, string PurchaseOrderNo, string BoxSerialNo, FinanceFeeTypes? FeeType, BusinessModels? BusinessMode, FinancePaymentTypes? PaymentType);

        /// <summary>
        /// 取得项目选择
        /// </summary>
        /// <param name="feeType"></param>
        /// <returns></returns>
        IList<Mellatec.Api.Domain.FeeItems> GetFeeItems(int feeType);

        /// <summary>
        /// 创建账务项目
        /// </summary>
        /// <param name="AccountName"></param>
        /// <param name="PayPalTypeId"></param>
        /// <param name="AccountType"></param>
        /// <param name="Description"></param>
        /// <param name="SourceDataId"></param>
        /// <returns></returns>
        bool CreateBalanceAccount(string AccountName, byte PayPalTypeId, byte AccountType, string Description, long SourceDataId);
        /// <summary>
        /// 根据订单类型取得账户，如果不存在就创建，账户名称：订单类型名称+“-”+订单号
        /// </summary>
        /// <param name="AccountType"></param>
        /// <param name="OrderNo"></param>
        /// <returns></returns>
        Guid GetBalanceAccountId(int AccountType, long LinkId);
        /// <summary>
        /// 写入流水记录的账户名 AccountName
        /// </summary>
        /// <param name="FeeItemId"></param>
        /// <param name="BorrowingType"></param>
        /// <returns></returns>
        string GetAccountTitle(int FeeItemId, int BorrowingType);


        /// <summary>
        /// 客户订单显示操作记录
        /// </summary>
        /// <param name="CustomerOrderNo"></param>
        /// <param name="PurchaseOrderNo"></param>
        /// <param name="remittancesId"></param>
        /// <param name="incomeAccount"></param>
        /// <param name="IncomeBank"></param>
        /// <param name="IncomeOn"></param>
        /// <param name="agencyfee"></param>
        /// <param name="WaterOrderNo"></param>
        /// <param name="operater"></param>
        /// <param name="tradeAmount"></param>
        /// <returns></returns>
        int CreateRemittances(
                                string CustomerOrderNo, string PurchaseOrderNo,
                                Guid PayAccount, Guid IncomeAccount,
                                DateTime RemittanceOn, string RemittanceBank,
                                decimal RemittanceAmount, decimal AgencyFee,
                                string WaterOrderNo, string Operator
                             );

        /// <summary>
        /// 创建 FinanceCode = 6002 => 用户账号审核流水
        /// </summary>
        /// <param name="CustomerId"></param>
        /// <param name="CustomerCode"></param>
        /// <param name="AccountId"></param>
        /// <param name="AccountName"></param>
        /// <param name="AccountNo"></param>
        /// <param name="BankId"></param>
        /// <param name="BankName"></param>
        /// <param name="RemittanceAmount"></param>
        /// <param name="UserId"></param>
        /// <param name="UserName"></param>
        /// <param name="RemittanceOn"></param>
        /// <returns></returns>
        bool CreateCustomerAccountVerifyRemittance(
                                                    long CustomerId, string CustomerCode,
                                                    long AccountId, string AccountName, string AccountNo,
                                                    long BankId, string BankName,
                                                    decimal RemittanceAmount,
                                                    long UserId, string UserName
                                                  );

        /// <summary>
        /// 获取 FinanceCode = 6002 => 用户账号审核流水
        /// </summary>
        /// <param name="CustomerId"></param>
        /// <param name="AccountId"></param>
        /// <returns></returns>
        CustomerAccountVerifyRemittance GetCustomerAccountVerify(
                                                                  long CustomerId,
                                                                  long AccountId
                                                                );


        /// <summary>
        /// 根据 客户订单 和 采购单 获取流水列表
        /// </summary>
        /// <param name="CustomerOrderNo"></param>
        /// <param name="PurchaseOrderNo"></param>
        /// <returns></returns>
        List<Remittance> GetRemittanceList(string CustomerOrderNo, string PurchaseOrderNo);


        #region 采购计划应收应付配置
        /// <summary>
        /// Builds the receivable/payable settlement for one purchase order. It opens no
        /// caller-supplied context, so any database work it does is scoped to the call itself.
        /// </summary>
        bool CreatePurchaseOrder2Settlement(long purchase_order_id, string user_name, long user_id);
        /// <summary>
        /// Writes one fee line of a settlement through the caller's context. feeitem is the
        /// FeeItems enum here, not the raw byte used by the writers in IFinanceAmountsServices.
        /// </summary>
        bool CreateSettlement2FinanceDetails(PrinoRex.SqlClient.ErpEntities db, Guid settlement_id, long? purchase_item_id, Mellatec.Api.Enums.FeeItems feeitem, decimal? credit, decimal? debit, string currency_code, DateTime operation_on);
        #endregion 

        /// <summary>
        /// 检查财务月结账户操作的合法性
        /// </summary>
        /// <param name="type"></param>
        /// <param name="operation_time"></param>
        /// <returns></returns>
        bool CheckFinanceCloseAccount(Mellatec.Api.Enums.FinanceCloseType type, DateTime operation_time, int? website_id, string language);
    }
}
