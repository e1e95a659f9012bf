using System;
using System.Collections.Generic;
using System.ServiceModel;

using PrinoRex.SqlClient;
using Mellatec.Api.Domain;
using Mellatec.Api.Enums;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// 退货服务
    /// </summary>
    [ServiceContract(Name = "退货退款服务 1.0")]
    public interface IReturnService
    {
        /// <summary>
        /// Members without [OperationContract] are not part of the WCF contract, so these four
        /// Launch methods can only be called in-process through the interface, not by remote
        /// clients. The Guid identifies the record to launch.
        /// </summary>
        void LaunchPurchaseOrder(Guid purchase_order_id);
        void LaunchPurchaseOrderItem(Guid purchase_order_item_id);
        void LaunchCustomerOrderItemId(Guid customer_order_item_id);
        void LaunchCustomerOrder(Guid customer_order_id);
        /// <summary>
        /// 生成一张退款单
        /// </summary>
        /// <param name="warehouse_id"></param>
        /// <param name="website_id"></param>
        /// <param name="return_order_id"></param>
        /// <param name="customer_id"></param>
        /// <param name="customer_code"></param>
        /// <param name="customer_name"></param>
        /// <param name="should_income"></param>
        /// <param name="should_payment"></param>
        /// <param name="should_total_amount"></param>
        /// <param name="freight"></param>
        /// <param name="refund_income_statu"></param>
        /// <param name="refund_payment_statu"></param>
        /// <param name="customer_order_no"></param>
        /// <param name="purchase_order_no"></param>
        [OperationContract]
        void AddRefundAudits(
            ErpEntities db,
            Int32 warehouse_id,
            Int32 website_id,
            Int64 return_order_id,
            Int64 customer_id,
            String customer_code,
            String customer_name,
            Decimal should_income,
            Decimal? cn_2_cn_freight_amount,
            Decimal should_payment,
            Decimal should_total_amount,
            Freight freight,
            RefundIncomeStatus refund_income_statu,
            RefundPaymentStatus refund_payment_statu,
            String customer_order_no,
            String purchase_order_no,
            Int64? account_id,
            Boolean is_created_by_customer,
            String customer_currency_code);
        /// <summary>
        /// 生成一张退款单
        /// </summary>
        /// <param name="warehouse_id"></param>
        /// <param name="website_id"></param>
        /// <param name="return_order_id"></param>
        /// <param name="customer_id"></param>
        /// <param name="customer_code"></param>
        /// <param name="customer_name"></param>
        /// <param name="should_income"></param>
        /// <param name="should_payment"></param>
        /// <param name="should_total_amount"></param>
        /// <param name="freight"></param>
        /// <param name="refund_income_statu"></param>
        /// <param name="refund_payment_statu"></param>
        /// <param name="customer_order_no"></param>
        /// <param name="purchase_order_no"></param>
        [OperationContract]
        String CreateRefundAudit(
            ErpEntities db,
            Int32 warehouse_id,
            Int32 website_id,
            Int64 return_order_id,
            Int64 customer_id,
            String customer_code,
            String customer_name,
            Decimal should_income,
            Decimal? cn_2_cn_freight_amount,
            Decimal should_payment,
            Decimal should_total_amount,
            Freight freight,
            RefundIncomeStatus refund_income_statu,
            RefundPaymentStatus refund_payment_statu,
            String customer_order_no,
            String purchase_order_no,
            Int64? account_id,
            Boolean is_created_by_customer,
            String customer_currency_code);
        /// <summary>
        /// 生成一张退款单
        /// </summary>
        /// <param name="warehouse_id"></param>
        /// <param name="website_id"></param>
        /// <param name="return_order_id"></param>
        /// <param name="customer_id"></param>
        /// <param name="customer_code"></param>
        /// <param name="customer_name"></param>
        /// <param name="should_income"></param>
        /// <param name="should_payment"></param>
        /// <param name="should_total_amount"></param>
        /// <param name="freight"></param>
        /// <param name="refund_income_statu"></param>
        /// <param name="refund_payment_statu"></param>
        /// <param name="customer_order_no"></param>
        /// <param name="purchase_order_no"></param>
        /// <param name="remark"></param>
        [OperationContract(Name = "CreateRefundAuditWithRemark")]
        String CreateRefundAudit(
            ErpEntities db,
            Int32 warehouse_id,
            Int32 website_id,
            Int64 return_order_id,
            Int64 customer_id,
            String customer_code,
            String customer_name,
            Decimal should_income,
            Decimal? cn_2_cn_freight_amount,
            Decimal should_payment,
            Decimal should_total_amount,
            Freight freight,
            RefundIncomeStatus refund_income_statu,
            RefundPaymentStatus refund_payment_statu,
            String customer_order_no,
            String purchase_order_no,
            Int64? account_id,
            Boolean is_created_by_customer,
            String customer_currency_code,
            String remark);
        /// <summary>
        /// 更新订单状态
        /// </summary>
        /// <param name="db"></param>
        /// <param name="return_order_id"></param>
        /// <param name="return_order_statu"></param>
        [OperationContract]
        void UpDateReturnOrderStatus(ErpEntities db, Int64 return_order_id, ReturnOrderStatus return_order_statu);
        /// <summary>
        /// 创建生成退款单时更新退货单的财务状态
        /// </summary>
        /// <param name="db"></param>
        /// <param name="return_order_id"></param>
        /// <param name="return_financial_statu"></param>
        [OperationContract]
        void UpDateReturnOrderFinancialStatu(ErpEntities db, Int64 return_order_id, ReturnFinancialStatus return_financial_statu);
        /// <summary>
        /// 用户提交退款申请后，更新退款退货订单的财务状态
        /// </summary>
        /// <param name="db"></param>
        /// <param name="return_order_id"></param>
        /// <param name="customer_financial_statu"></param>
        [OperationContract]
        void UpDateRetrunCustomerFinancialStatu(ErpEntities db, Int64 return_order_id, ReturnCustomerFinancialStatus customer_financial_statu);
        /// <summary>
        /// 采购生成退货单
        /// </summary>
        /// <param name="db"></param>
        /// <param name="customer_order"></param>
        [OperationContract]
        Api.Domain.ReturnOrder CreateReturnOrderWhilePurchase(
            ErpEntities db,
            PrinoRex.SqlClient.CustomerOrder customer_order,
            List<Api.Domain.CustomerOrderItem> customer_order_item_list,
            ReturnOrderStatus return_order_statu,
            ReturnOrderAuditStatus return_order_audit_statu,
            ReturnOrderTypes return_order_type);
        /// <summary>
        /// This has no [OperationContract], unlike the method above with the same parameter list,
        /// so it is reachable only in-process. It returns the generated fee rows rather than the
        /// return order itself.
        /// </summary>
        List<Api.Domain.FeeTruck> CreateReturnOrderWhilePurchasedByCs(
            ErpEntities db,
            PrinoRex.SqlClient.CustomerOrder customer_order,
            List<Api.Domain.CustomerOrderItem> customer_order_item_list,
            ReturnOrderStatus return_order_statu,
            ReturnOrderAuditStatus return_order_audit_statu,
            ReturnOrderTypes return_order_type);
        /// <summary>
        /// 子订单采购生成退款单的条件
        /// </summary>
        /// <param name="db"></param>
        /// <param name="customer_order"></param>
        /// <param name="customer_order_item_list"></param>
        /// <param name="return_order_statu"></param>
        /// <param name="return_order_audit_statu"></param>
        /// <param name="return_order_type"></param>
        [OperationContract]
        List<Api.Domain.FeeTruck> CreateReturnOrderWhileSellerOrderPurchase(
            ErpEntities db,
            PrinoRex.SqlClient.CustomerOrder customer_order,
            List<Api.Domain.CustomerOrderItem> customer_order_item_list,
            ReturnOrderStatus return_order_statu,
            ReturnOrderAuditStatus return_order_audit_statu,
            ReturnOrderTypes return_order_type);
        /// <summary>
        /// 国际物流，采购生成退款单，退货单
        /// </summary>
        /// <param name="db"></param>
        /// <param name="purchase_item_list"></param>
        /// <param name="express_order_id"></param>
        /// <param name="should_income"></param>
        /// <param name="cn_2_cn_freight_amount"></param>
        /// <param name="return_order_statu"></param>
        /// <param name="return_order_audit_statu"></param>
        /// <param name="return_order_type"></param>
        [OperationContract]
        List<Api.Domain.FeeTruck> CreateReturnOrderAfterPurchase(ErpEntities db, 
            List<PurchaseOrderItem> purchase_item_list, 
            Int64? express_order_id,
            Decimal? should_income,
            Decimal? cn_2_cn_freight_amount,
            ReturnOrderStatus return_order_statu,
            ReturnOrderAuditStatus return_order_audit_statu,
            ReturnOrderTypes return_order_type);
        /// <summary>
        /// This variant takes no express order, income or freight amounts, so any money figures
        /// must come from the purchase items themselves.
        /// </summary>
        [OperationContract]
        List<Api.Domain.FeeTruck> CreateReturnOrderAfterPurchaseByNoRelateSeller(ErpEntities db, 
            List<PurchaseOrderItem> purchase_item_list,
            ReturnOrderStatus return_order_statu,
            ReturnOrderAuditStatus return_order_audit_statu,
            ReturnOrderTypes return_order_type);
        /// <summary>
        /// The parameters match CreateReturnOrderAfterPurchase exactly. Only the method name
        /// separates the case with no return quantity, so callers must pick the method, not a flag.
        /// </summary>
        [OperationContract]
        List<Api.Domain.FeeTruck> CreateReturnOrderAfterPurchaseByNoReturnQty(ErpEntities db,
            List<PurchaseOrderItem> purchase_item_list,
            Int64? express_order_id,
            Decimal? should_income,
            Decimal? cn_2_cn_freight_amount,
            ReturnOrderStatus return_order_statu,
            ReturnOrderAuditStatus return_order_audit_statu,
            ReturnOrderTypes return_order_type);
        /// <summary>
        /// 采购退款后，卖家处理订单换货
        /// </summary>
        /// <param name="db"></param>
        /// <param name="purchase_item_list"></param>
        /// <param name="warehouse_id"></param>
        /// <param name="express_order_id"></param>
        /// <param name="should_income"></param>
        /// <param name="receiver_name"></param>
        /// <param name="receiver_address"></param>
        /// <param name="city_id"></param>
        /// <param name="district_id"></param>
        /// <param name="mobile"></param>
        /// <param name="pay_mode_id"></param>
        /// <param name="freight_amount"></param>
        /// <param name="company_id"></param>
        /// <param name="express_no"></param>
        /// <param name="purchase_order_id"></param>
        /// <param name="account_id"></param>
        /// <param name="negotiated_amount"></param>
        [OperationContract]
        List<Api.Domain.FeeTruck> CreateReturnOrderAfterPurchseAndSellerSentGoods(ErpEntities db,
            List<PurchaseOrderItem> purchase_item_list,
            Int32 warehouse_id,
            Int64? express_order_id,
            Decimal? should_income,
            String receiver_name,
            String receiver_address,
            Int64? city_id,
            Int64? district_id,
            String mobile,
            Byte? pay_mode_id,
            Decimal? freight_amount,
            Int64? company_id,
            String express_no,
            Int64? purchase_order_id,
            Int64? account_id,
            Decimal? negotiated_amount,
            Decimal? should_amount,
            Decimal cn2cn_freight_amount);

        /// <summary>
        /// 采购退款后，卖家处理订单换款
        /// </summary>
        /// <param name="db"></param>
        /// <param name="purchase_item_list"></param>
        /// <param name="warehouse_id"></param>
        /// <param name="express_order_id"></param>
        /// <param name="should_income"></param>
        /// <param name="receiver_name"></param>
        /// <param name="receiver_address"></param>
        /// <param name="city_id"></param>
        /// <param name="district_id"></param>
        /// <param name="mobile"></param>
        /// <param name="pay_mode_id"></param>
        /// <param name="freight_amount"></param>
        /// <param name="company_id"></param>
        /// <param name="express_no"></param>
        /// <param name="purchase_order_id"></param>
        /// <param name="account_id"></param>
        /// <param name="negotiated_amount"></param>
        /// <param name="should_amount"></param>
        [OperationContract]
        Boolean CreateReturnOrderAfterPurchseAndExchangeGoods(ErpEntities db,
            List<PurchaseOrderItem> purchase_item_list,
            Int32 warehouse_id,
            Int64? express_order_id,
            Decimal? should_income,
            String receiver_name,
            String receiver_address,
            Int64? city_id,
            Int64? district_id,
            String mobile,
            Byte? pay_mode_id,
            Decimal? freight_amount,
            Int64? company_id,
            String express_no,
            Int64? purchase_order_id,
            Int64? account_id,
            Decimal? negotiated_amount,
            Decimal? should_amount);
        /// <summary>
        /// 卖家补充好退款退货相关的信息（退款金额等）
        /// </summary>
        /// <param name="db"></param>
        /// <param name="purchase_item_list"></param>
        /// <param name="warehouse_id"></param>
        /// <param name="express_order_id"></param>
        /// <param name="should_income"></param>
        /// <param name="receiver_name"></param>
        /// <param name="receiver_address"></param>
        /// <param name="city_id"></param>
        /// <param name="district_id"></param>
        /// <param name="mobile"></param>
        /// <param name="pay_mode_id"></param>
        /// <param name="freight_amount"></param>
        /// <param name="company_id"></param>
        /// <param name="express_no"></param>
        /// <param name="purchase_order_id"></param>
        /// <param name="account_id"></param>
        /// <param name="negotiated_amount"></param>
        /// <param name="should_amount"></param>
        [OperationContract]
        Boolean CreateReturnOrderAfterPurchaseAndReturnBackGoods(ErpEntities db,
            List<PurchaseOrderItem> purchase_item_list,
            Int32 warehouse_id,
            Int64? express_order_id,
            Decimal? should_income,
            String receiver_name,
            String receiver_address,
            Int64? city_id,
            Int64? district_id,
            String mobile,
            Byte? pay_mode_id,
            Decimal? freight_amount,
            Int64? company_id,
            String express_no,
            Int64? purchase_order_id,
            Int64? account_id,
            Decimal? negotiated_amount,
            Decimal? should_amount);
        /// <summary>
        ///  卖家提交换货订单信息，员工确认之后生成退款单
        /// </summary>
        /// <param name="db"></param>
        [OperationContract]
        List<Api.Domain.FeeTruck> CreateRefundAuditAfterExchangeGoods(ErpEntities db, List<PurchaseOrderItem> purchase_item_list, Int64 return_order_id, Int64? account_id, Decimal amount);
        /// <summary>
        /// 客户收货确认后，国际物流自动生成退货单
        /// </summary>
        /// <param name="db"></param>
        /// <param name="return_order_statu"></param>
        /// <param name="return_order_audit_statu"></param>
        /// <param name="return_order_type"></param>
        /// <returns></returns>
        [OperationContract]
        Api.Domain.ReturnOrder CreateReturnOrderAfterCustomerReceived(
            ErpEntities db,
            PrinoRex.SqlClient.CustomerOrder customer_order,
            List<Api.Domain.CustomerOrderItem> customer_order_item_list,
            ReturnOrderStatus return_order_statu,
            ReturnOrderAuditStatus return_order_audit_statu,
            ReturnOrderTypes return_order_type);
        /// <summary>
        /// Looks up a single return order by its unique Guid rather than by its numeric id.
        /// </summary>
        [OperationContract]
        Api.Domain.ReturnOrder GetReturnOrder(Guid uniqueId);
        /// <summary>
        /// Paged query for one customer. total is set through the out parameter to the full match
        /// count, not the size of the returned page.
        /// </summary>
        [OperationContract]
        List<Api.Domain.ReturnOrder> GetReturnOrderList(long customer_id, int current_index, int page_size, out int total);
        /// <summary>
        /// 采购审核完成之后，更改退款退货订单项的财务状态
        /// </summary>
        /// <param name="db"></param>
        /// <param name="is_audit"></param>
        [OperationContract]
        void UpDateOrderItemsFinanialStatus(ErpEntities db, List<PurchaseOrderItem> purchase_item_list, Boolean is_audit);
        /// <summary>
        /// 国际物流生成退款单
        /// </summary>
        /// <param name="db"></param>
        /// <param name="purchase_item_list"></param>
        /// <param name="express_order_id"></param>
        /// <param name="should_payment"></param>
        /// <param name="return_order_statu"></param>
        /// <param name="return_order_audit_statu"></param>
        /// <param name="return_order_type"></param>
        /// <returns></returns>
        [OperationContract]
        List<Api.Domain.FeeTruck> CreateReturnOrderAfterSellerOrderPurchase(ErpEntities db, 
            List<PurchaseOrderItem> purchase_item_list,
            Int64? express_order_id,
            Decimal? should_payment,
            Decimal? cn_2_cn_freight_amount,
            ReturnOrderStatus return_order_statu,
            ReturnOrderAuditStatus return_order_audit_statu,
            ReturnOrderTypes return_order_type);
        /// <summary>
        /// 销售退款费用
        /// </summary>
        /// <param name="returnorderid">售后申请id</param>
        /// <param name="price">售后申请金额</param>
        /// <param name="purchaseServiceFees">采购服务费金额</param>
        /// <returns></returns>
        [OperationContract]
        List<FeeTruck> CreateRefundInfo(Int64 returnorderid, decimal price, decimal purchaseServiceFees);

        /// <summary>
        /// 订单完结后,有差异生成退款退货单
        /// </summary>
        /// <param name="db"></param>
        /// <param name="customer_order_item_list"></param>
        /// <param name="should_payment"></param>
        /// <param name="cn2cn_freight_amount"></param>
        /// <param name="int_freight_amount"></param>
        /// <returns></returns>
        [OperationContract]
        List<Api.Domain.FeeTruck> CreateReturnOrderForOrderFinish(
            ErpEntities db,
            List<Api.Domain.CustomerOrderItem> customer_order_item_list,
            Decimal? should_payment,
            Decimal? cn2cn_freight_amount,
            Decimal? int_freight_amount);
        /// <summary>
        /// Unlike the neighbouring creators, this takes no audit status, so the audit state is not
        /// chosen by the caller here.
        /// </summary>
        [OperationContract]
        List<Api.Domain.FeeTruck> CreateReturnOrderForChangeGoods(ErpEntities db, List<PurchaseOrderItem> purchase_item_list, Decimal? should_income, Decimal? cn_2_cn_freight_amount, ReturnOrderStatus return_order_statu, ReturnOrderTypes return_order_type);
        /// <summary>
        /// 卖家/采购差异化处理中，生成退款退货单
        /// </summary>
        /// <param name="db"></param>
        /// <param name="purchase_item_list"></param>
        /// <returns></returns>
        [OperationContract]
	    PrinoRex.SqlClient.ReturnOrder CreateReturnOrderWhileByReturnDiff(ErpEntities db,List<PurchaseOrderItem> purchase_item_list, Decimal shouldPayment,String purchase_order_no, ReturnOrderTypes return_order_type);
	
        /// <summary>
        /// 采购提交时，根据采购生成退款终止采购，生成退货单
        /// </summary>
        /// <param name="db"></param>
        /// <param name="purchase_item_list"></param>
        /// <param name="return_order_statu"></param>
        /// <param name="return_order_type"></param>
        /// <returns></returns>
        [OperationContract]
        PrinoRex.SqlClient.ReturnOrder CreateReturnOrderAfterPurchaseByNew(ErpEntities db, List<PurchaseOrderItem> purchase_item_list, String purchase_order_no, Decimal should_income, ReturnOrderStatus return_order_statu, ReturnOrderTypes return_order_type, Byte? pay_mode_id, Decimal? freight_amount);
   
    
    }
}
