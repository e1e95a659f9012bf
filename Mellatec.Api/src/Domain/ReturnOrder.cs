using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 退包集单
    /// </summary>
    [Serializable]
    public class ReturnOrder : MellatecObject
    {
        /// <summary>
        /// 退货商品订单编号
        /// </summary>
        [XmlElement("return_order_id")]
        public long ReturnOrderId { get; set; }
        /// <summary>
        /// 退货商品订单编号
        /// </summary>
        [XmlElement("return_order_no")]
        public string ReturnOrderNo { get; set; }
        /// <summary>
        /// 退货集单关联的配送公司
        /// </summary>
        [XmlElement("return_express_company_id")]
        public long? ReturnExpressCompanyId { get; set; }
        /// <summary>
        /// 退货集单关联的配送公司名称
        /// </summary>
        [XmlElement("company_name")]
        public string CompanyName { get; set; }
        /// <summary>
        /// 退货集单运单号
        /// </summary>
        [XmlElement("return_express_no")]
        public string ReturnExpressNo { get; set; }
        /// <summary>
        /// 退货订单统一接收人方便客户知道
        /// </summary>
        [XmlElement("receiver_name")]
        public string ReceiverName { get; set; }
        /// <summary>
        /// 退货集单的收件地址
        /// </summary>
        [XmlElement("address")]
        public string Address { get; set; }
        /// <summary>
        /// 配送区域主键
        /// </summary>
        [XmlElement("district_id")]
        public long DistrictId { get; set; }
        /// <summary>
        /// 退货集单的运费
        /// </summary>
        [XmlElement("freight_amount")]
        public decimal? FreightAmount { get; set; }
        /// <summary>
        /// 退货集单的运费支付方式(0接收者支付[到付]； 10退件人支付； 20不收取运费)
        /// </summary>
        [XmlElement("return_freight_pay_mode_id")]
        public byte? ReturnFreightPayModeId { get; set; }
        /// <summary>
        /// 退货集单的当前状态
        /// </summary>
        [XmlElement("return_order_statu_id")]
        public byte ReturnOrderStatuId { get; set; }
        /// <summary>
        /// 退货集单的当前状态名称
        /// </summary>
        [XmlElement("return_order_status")]
        public string ReturnOrderStatus { get; set; }
        /// <summary>
        /// 退货集单的财务退货处理状态
        /// </summary>
        [XmlElement("return_financial_statu_id")]
        public byte ReturnFinancialStatuId { get; set; }
        /// <summary>
        /// 退货集单的财务退货处理状态名称
        /// </summary>
        [XmlElement("return_financial_status")]
        public string ReturnFinancialStatus { get; set; }

        /// <summary>
        /// 退积分状态
        /// </summary>
        [XmlElement("return_customer_financial_statu_id")]
        public byte ReturnCustomerFinancialStatuId { get; set; }

        /// <summary>
        /// The name paired with ReturnCustomerFinancialStatuId.
        /// </summary>
        [XmlElement("return_customer_financial_status")]
        public string ReturnCustomerFinancialStatus { get; set; }
        /// <summary>
        /// 退货订单类型
        /// </summary>
        [XmlElement("return_order_type_id")]
        public byte ReturnOrderTypeId { get; set; }

        /// <summary>
        /// The name paired with ReturnOrderTypeId; note the plural element name.
        /// </summary>
        [XmlElement("return_order_types")]
        public string ReturnOrderTypes { get; set; }

        /// <summary>
        /// 集单审核状态
        /// </summary>
        [XmlElement("return_order_audit_id")]
        public byte ReturnOrderAuditId { get; set; }

        /// <summary>
        /// The name paired with ReturnOrderAuditId.
        /// </summary>
        [XmlElement("return_order_audits")]
        public string ReturnOrderAudits { get; set; }
        /// <summary>
        /// 退货集单产生的订单主键(即关单时创建的快递订单)
        /// </summary>
        [XmlElement("express_order_id")]
        public long? ExpressOrderId { get; set; }
        /// <summary>
        /// 进仓运输_仓库主键
        /// </summary>
        [XmlElement("warehouse_id")]
        public int WarehouseId { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        [XmlElement("warehouse_name")]
        public string WarehouseName { get; set; }

        /// <summary>
        /// 站点主键
        /// </summary>
        [XmlElement("website_id")]
        public int WebsiteId { get; set; }
        /// <summary>
        /// 站点名称
        /// </summary>
        [XmlElement("website_name")]
        public string WebsiteName { get; set; }

        /// <summary>
        /// 采购单ID
        /// </summary>
        [XmlElement("purchase_order_id")]
        public long? PurchaseOrderId { get; set; }
        /// <summary>
        /// 客户代码
        /// </summary>
        [XmlElement("customer_code")]
        public string CustomerCode { get; set; }

        /// <summary>
        /// 客户订单号
        /// </summary>
        [XmlElement("customer_order_no")]
        public string CustomerOrderNo { get; set; }
        /// <summary>
        /// 采购单号
        /// </summary>
        [XmlElement("purchase_order_no")]
        public string PurchaseOrderNo { get; set; }
        /// <summary>
        /// 退款订单
        /// </summary>
        [XmlElement("out_trade_sn")]
        public string OutTradeSN { get; set; }
        /// <summary>
        /// 应收金额
        /// </summary>
        [XmlElement("income")]
        public decimal? Income { get; set; }
        /// <summary>
        /// 收款账户
        /// </summary>
        [XmlElement("account_name")]
        public string AccountName { get; set; }
        /// <summary>
        /// 实付金额
        /// </summary>
        [XmlElement("payment")]
        public decimal? Payment { get; set; }
        /// <summary>
        /// 扣款金额
        /// </summary>
        [XmlElement("cut_amount")]
        public decimal? CutAmount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 退货订单状态名称
        /// </summary>
        public string ReturnOrderStatuName { get; set; }
        /// <summary>
        /// 收款状态
        /// </summary>
        public string IncomeStatuCnName { get; set; }
        /// <summary>
        /// 付款状态
        /// </summary>
        public string PaymentStatuCnName { get; set; }
        /// <summary>
        /// 审核状态 
        /// </summary>
        public string AuditStatuName { get; set; }

        /// <summary>
        /// Has no XmlElement attribute, so it serializes as ShopName; ShopId below holds the
        /// matching id.
        /// </summary>
        public string ShopName { get; set; }

        /// <summary>
        /// Has no XmlElement attribute, so it serializes as TypeName.
        /// </summary>
        public string TypeName { get; set; }

        /// <summary>
        /// 退款收款状态Id
        /// </summary>
        public byte? RefundIncomeStatuId { get; set; }
        /// <summary>
        /// 退款付款状态Id
        /// </summary>
        public byte? RefundPaymentStatuId { get; set; }

        /// <summary>
        /// 站点Id
        /// </summary>
        public long ShopId { get; set; }

        /// <summary>
        /// 到货日期
        /// </summary>
        [XmlElement("arrival_on")]
        public DateTime? ArrivalOn { get; set; }
        /// <summary>
        /// 更换日期
        /// </summary>
        [XmlElement("changed_on")]
        public DateTime? ChangedOn { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [XmlElement("changed_by_name")]
        public string ChangedByName { get; set; }
        /// <summary>
        /// 退款应收
        /// </summary>
        [XmlElement("refund_should_income")]
        public decimal? RefundShouldIncome { get; set; }

        /// <summary>
        /// 退货订单商品集合--供添加退货订单时填充
        /// </summary>
        [XmlArray("items")]
        [XmlArrayItem("item")]
        public List<ReturnOrderItem> ReturnOrderItems { get; set; }
    }
}
