namespace Mellatec.Api.Domain
{
    #region 引用命名空间

    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #endregion 引用命名空间

    /// <summary>
    /// 客户订单
    /// </summary>
    [Serializable]
    [DataContract]
    public class CustomerOrder : MellatecObject
    {
        /// <summary>
        /// 国家
        /// </summary>
        [XmlElement("country", IsNullable = false)]
        [DataMember]
        public string Country { get; set; }

        /// <summary>
        /// 当前收货信息
        /// </summary>
        [XmlElement("receiver", IsNullable = false)]
        [DataMember]
        public ReceiveInformation ReceiveInformation { get; set; }
        /// <summary>
        /// 收货人名字
        /// </summary>
        [XmlElement("receiver_name")]
        [DataMember]
        public string ReceiverName { get; set; }

        /// <summary>
        /// 发货人
        /// </summary>
        [XmlElement("customer", IsNullable = false)]
        [DataMember]
        public Customer Customer { get; set; }


        /// <summary>
        /// 销售单号
        /// </summary>
        [XmlElement("po", IsNullable = false)]
        [DataMember]
        public string OrderNo { get; set; }

        /// <summary>
        /// 客户管理后台订单状态描述
        /// </summary>
        [XmlElement("status", IsNullable = false)]
        [DataMember]
        public string Status { get; set; }

        /// <summary>
        /// 用户页面订单描述
        /// </summary>
        [DataMember]
        public string CustomerStatus { get; set; }

        /// <summary>
        /// 付款截止时间
        /// </summary>
        [DataMember]
        public DateTime? PaymentDeadline { get; set; }

        /// <summary>
        /// 客户管理后台订单状态Id
        /// </summary>
        [XmlElement("status_id", IsNullable = false)]
        [DataMember]
        public int StatusId { get; set; }

        /// <summary>
        /// 订单财务状态Id
        /// </summary>
        [XmlElement("financial_statu_id", IsNullable = false)]
        [DataMember]
        public int FinancialStatuId { get; set; }

        /// <summary>
        /// 财务状态
        /// </summary>
        [XmlElement("financial_statu", IsNullable = false)]
        [DataMember]
        public string FinancialStatu { get; set; }

        /// <summary>
        /// 客服
        /// </summary>
        [XmlElement("audit_cs", IsNullable = false)]
        [DataMember]
        public BackgroundUser AuditCS { get; set; }


        /// <summary>
        /// （商品）总价格
        /// </summary>
        [XmlElement("total_payment_for_goods", IsNullable = true)]
        [DataMember]
        public decimal? TotalPayment { get; set; }

        /// <summary>
        /// 总价格CurrencyCode
        /// </summary>
        [XmlElement("total_payment_for_goods_currency_code", IsNullable = true)]
        [DataMember]
        public string TotalPaymentCurrencyCode { get; set; }

        /// <summary>
        /// 汇率
        /// </summary>
        [XmlElement("total_payment_for_goods_exchange_rate", IsNullable = true)]
        [DataMember]
        public decimal? TotalPaymentExchangeRate { get; set; }

        /// <summary>
        /// 汇率
        /// </summary>
        [XmlElement("exchange_rate", IsNullable = true)]
        [DataMember]
        public decimal? ExchangeRate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string LabelMessage { get; set; }

        /// <summary>
        /// 总价（不含税不含运费）
        /// </summary>
        [XmlElement("total_amount", IsNullable = true)]
        [DataMember]
        public decimal? TotalAmount { get; set; }

        /// <summary>
        /// 总价CurrencyCode
        /// </summary>
        [XmlElement("total_amount_currency_code", IsNullable = true)]
        [DataMember]
        public string TotalAmountCurrencyCode { get; set; }

        /// <summary>
        /// 总价汇率
        /// </summary>
        [XmlElement("total_amount_exchange_rate", IsNullable = true)]
        [DataMember]
        public decimal? TotalAmountExchangeRate { get; set; }

        /// <summary>
        /// 支付国内跨境运费币种
        /// </summary>
        [XmlElement("cn2cn_freight_currency", IsNullable = false)]
        [DataMember]
        public string CnFreightCurrency { get; set; }

        /// <summary>
        /// 国内跨境运费
        /// </summary>
        [XmlElement("cn2cn_freight_amount", IsNullable = false)]
        [DataMember]
        public decimal CnFreightAmount { get; set; }

        /// <summary>
        /// 国内跨境运费
        /// </summary>
        [DataMember]
        public decimal? LocalCnCnFreight { get; set; }

        /// <summary>
        /// 跨境运费币种
        /// </summary>
        [XmlElement("transational_freight_currency", IsNullable = false)]
        [DataMember]
        public string Cn2TransnationalCurrency { get; set; }

        /// <summary>
        /// 跨境物流费
        /// </summary>
        [XmlElement("transational_freight_amount", IsNullable = false)]
        [DataMember]
        public decimal Cn2TransnationalFreightAmount { get; set; }

        /// <summary>
        /// 跨境运费打折金额
        /// </summary>
        [XmlElement("transational_freight_discount")]
        [DataMember]
        public decimal Cn2TransnationalFreightDiscount { get; set; }

        /// <summary>
        /// 支付本地运费币种
        /// </summary>
        [XmlElement("local_freight_currency", IsNullable = false)]
        [DataMember]
        public string LocalFreightCurrency { get; set; }

        /// <summary>
        /// 本地运费
        /// </summary>
        [XmlElement("local_freight_amount", IsNullable = false)]
        [DataMember]
        public decimal LocalFreightAmount { get; set; }


        /// <summary>
        /// 订单项
        /// </summary>
        [XmlArray("items")]
        [XmlArrayItem("item")]
        [DataMember]
        public List<CustomerOrderItem> ResponseList { get; set; }


        /// <summary>
        /// 国内物流点
        /// </summary>
        [XmlArray("cn2cn_freights")]
        [XmlArrayItem("cn2cn_freight")]
        [DataMember]
        public List<Cn2CnFreight> Cn2CnFreightList { get; set; }

        /// <summary>
        /// 审核数量
        /// </summary>
        [XmlElement("total_audit_quantity")]
        [DataMember]
        public int TotalAuditQuantity { get; set; }

        /// <summary>
        /// 项目总价
        /// </summary>
        [XmlElement("items_total_amount", IsNullable = false)]
        [DataMember]
        public decimal ItemsTotalAmount { get; set; }

        /// <summary>
        /// 海外物流公司名称
        /// </summary>
        [XmlElement("abroad_logistics_company_name")]
        [DataMember]
        public string AbroadLogisticsCompanyName { get; set; }

        /// <summary>
        /// 交易全额
        /// </summary>
        [XmlElement("paid_amount")]
        [DataMember]
        public decimal PaidAmount { get; set; }

        /// <summary>
        /// 交易金额币种
        /// </summary>
        [XmlElement("paid_amount_currency")]
        [DataMember]
        public string PaidAmountCurrency { get; set; }

        /// <summary>
        /// 订单备注
        /// </summary>
        [XmlElement("order_memo")]
        [DataMember]
        public string OrderMemo { get; set; }

        /// <summary>
        /// 付款日期
        /// </summary>
        [DataMember]
        public DateTime? OutDate { get; set; }

        /// <summary>
        /// 订单Id
        /// </summary>
        [XmlElement("customer_order_id")]
        [DataMember]
        public long CustomerOrderId { get; set; }

        /// <summary>
        /// 订单id
        /// </summary>
        [XmlElement("customer_order_unique_id")]
        [DataMember]
        public Guid CustomerOrderUniqueId { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [XmlElement("customer_order_no", IsNullable = false)]
        [DataMember]
        public string CustomerOrderNo { get; set; }

        /// <summary>
        /// 出货地点
        /// </summary>
        [XmlElement("location_name")]
        [DataMember]
        public string LocationName { get; set; }

        /// <summary>
        /// 采购员
        /// </summary>
        [XmlElement("purchase_cs_name")]
        [DataMember]
        public string PurchaseCsName { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [XmlElement("total_weight")]
        [DataMember]
        public decimal TotalWeight { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [XmlElement("total_volume")]
        [DataMember]
        public decimal TotalVolume { get; set; }

        /// <summary>
        /// 采购总件数
        /// </summary>
        [XmlElement("purchase_total_quantity")]
        [DataMember]
        public int? PurchaseTotalQuantity { get; set; }

        /// <summary>
        /// 入库数量
        /// </summary>
        [XmlElement("sign_in_quantity")]
        [DataMember]
        public int? SignInQuantity { get; set; }

        /// <summary>
        /// 待入库数量
        /// </summary>
        [XmlElement("waiting_quantity")]
        [DataMember]
        public int? WaitingQuantity { get; set; }

        /// <summary>
        /// 顾客编码
        /// </summary>
        [XmlElement("customer_code")]
        public string CustomerCode { get; set; }

        /// <summary>
        /// 顾客Id
        /// </summary>
        [XmlElement("customer_id")]
        public long CustomerId { get; set; }
        /// <summary>
        /// 国际物流方式
        /// </summary>
        [XmlElement("commodity")]
        public string Commodity { get; set; }

        /// <summary>
        /// 是否可以直接发货
        /// </summary>
        [XmlElement("is_ready_to_send_from_native_warehouse")]
        public bool IsReadyToSendFromNativeWarehouse { get; set; }

        /// <summary>
        /// 合单标识
        /// </summary>
        [XmlElement("")]
        public Guid? CombinedShippingIdentifier { get; set; }

        /// <summary>
        /// 汇款审核日期
        /// </summary>
        [XmlElement("pay_audit_on")]
        [DataMember]
        public DateTime? PayAuditOn { get; set; }


        /// <summary>
        /// 汇款金额
        /// </summary>
        [XmlElement("rmit_amount")]
        public decimal RemitAmount { get; set; }

        /// <summary>
        /// 汇款前账户余额
        /// </summary>
        [XmlElement("before_balance")]
        public decimal BeforeBalance { get; set; }


        /// <summary>
        /// 汇款后账户余额
        /// </summary>
        [XmlElement("after_balance")]
        public decimal AfterBalance { get; set; }


        /// <summary>
        /// 最终余额
        /// </summary>
        [XmlElement("last_balance")]
        public decimal LastBalance { get; set; }

        /// <summary>
        /// 订单支付金额
        /// </summary>
        [XmlElement("payment_amount")]
        public decimal PaymentAmount { get; set; }



        /// <summary>
        /// SKU总金额
        /// </summary>
        [XmlElement("sku_total_amount")]
        public decimal SkuTotalAmount { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [XmlElement("tel")]
        public string Tel
        {
            // Built from the receiver each time it is read; a value assigned to it is ignored. It is not a
            // DataMember, so data contracts never carry it.
            get
            {
                // Without receiver information the result is an empty string, never null.
                if (this.ReceiveInformation != null)
                {
                    // Tel and Mobile are joined by one space. For example, "021-5550000" and
                    // "13800000000" give "021-5550000 13800000000". A null part still leaves the
                    // space, so a missing Tel gives " 13800000000".
                    return string.Format("{0} {1}",
                                                this.ReceiveInformation.Tel,
                                                this.ReceiveInformation.Mobile);

                }
                // An empty string keeps callers free of null checks when no receiver is set.
                return string.Empty;
            }
            set
            {
            }
        }

        /// <summary>
        /// 付款方式
        /// </summary>
        [DataMember]
        public string PaymentType { get; set; }
        /// <summary>
        /// 付款方式
        /// </summary>
        [DataMember]
        public byte PaymentTypeId { get; set; }

        /// <summary>
        /// 货柜号
        /// </summary>
        [XmlElement("cabinet_nos")]
        public string CabinetNos { get; set; }
        /// <summary>
        /// 仓库地址
        /// </summary>
        [DataMember]
        public string WarehouseAddress { get; set; }

        /// <summary>
        /// 供应商店铺Id
        /// </summary>
        [XmlElement("order_supplier_id")]
        public Guid? SupplierId { get; set; }

        /// <summary>
        /// 包裹列表
        /// </summary>
        [XmlArray("packages")]
        [XmlArrayItem("package")]
        public List<TransportPackage> TransportPackageList { get; set; }

        /// <summary>
        /// 包裹重量
        /// </summary>
        [XmlElement("transport_box_weight")]
        public decimal? TransportBoxWeight { get; set; }

        /// <summary>
        /// 包裹体积
        /// </summary>
        [XmlElement("transport_box_volume")]
        public decimal? TransportBoxVolume { get; set; }

        /// <summary>
        /// CurrencyCode
        /// </summary>
        [XmlElement("customercurrencycode")]
        [DataMember]
        public string CustomerCurrencyCode { get; set; }

        /// <summary>
        /// 增值服务
        /// </summary>
        [XmlArray("accessorial_service")]
        [XmlArrayItem("accessorial_service")]
        public List<AccessorialService> AccessorialServices { get; set; }
        /// <summary>
        /// 是否评价过订单
        /// </summary>
        [DataMember]
        public bool HaveEvaluation { get; set; }

        /// <summary>
        /// 保险费
        /// </summary>
        [DataMember]
        public decimal InsuranceFees { get; set; }

        /// <summary>
        /// 供应商运费
        /// </summary>
        [DataMember]
        public decimal SupplyFeightAmount { get; set; }

        /// <summary>
        /// 运输类型Id
        /// </summary>
        [DataMember]
        public byte TransnationalFreightTypeId { get; set; }

        /// <summary>
        /// 运输类型
        /// </summary>
        [DataMember]
        public string TransnationalFreightType { get; set; }

        /// <summary>
        /// 采购服务费
        /// </summary>
        [DataMember]
        public decimal PurchaseFees { get; set; }

        /// <summary>
        /// 获取下单方式
        /// </summary>
        [DataMember]
        public byte CustomerOrderSourceId { get; set; }
        /// <summary>
        /// 获取下单方式
        /// </summary>
        [DataMember]
        public string CustomerOrderSourceName { get; set; }

        /// <summary>
        /// 是否售后
        /// </summary>
        [DataMember]
        public string HaveAfterSale { get; set; }

        /// <summary>
        /// 是否免费代购
        /// </summary>
        [DataMember]
        public bool IsFreeBuy { get; set; }

        /// <summary>
        /// 原采购服务费
        /// </summary>
        [DataMember]
        public decimal? OldPurchaseFees { get; set; }

        /// <summary>
        /// 采购站点Id
        /// </summary>
        [DataMember]
        public int PurchasingSiteId { get; set; }

        /// <summary>
        /// 店铺Id
        /// </summary>
        [DataMember]
        public long? ShopId { get; set; }

        /// <summary>
        /// 增值税费用
        /// </summary>
        [DataMember]
        public decimal VATFees { get; set; }


        /// <summary>
        /// 是否可以支付
        /// </summary>
        [DataMember]
        public bool CanPayment { get; set; }

        /// <summary>
        /// 物流快递
        /// </summary>
        [DataMember]
        public SellerExpress Expresses { get; set; } = new SellerExpress();
    }


    /// <summary>
    /// Has XmlElement mappings only and no DataContract, so it travels in XML and not in data
    /// contracts. Amount is stored as given and is not derived from Price and Quantity here.
    /// </summary>
    public class AccessorialService
    {
        /// <summary>
        /// 增值服务名称
        /// </summary>
        [XmlElement("name")]
        public string AccessorialServiceName { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [XmlElement("quantity")]
        public int Quantity { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [XmlElement("price")]
        public decimal Price { get; set; }

        /// <summary>
        /// 总价
        /// </summary>
        [XmlElement("amount")]
        public decimal Amount { get; set; }
    }


    /// <summary>
    /// CustomerOrder sets Expresses to a new instance in its initializer, so orders built in code
    /// never hold a null. DataContractSerializer skips initializers, so a deserialized order
    /// without this member can still hold null.
    /// </summary>
    public class SellerExpress
    {
        /// <summary>
        /// 快递号
        /// </summary>
        public string ExpressNo { get; set; }
        /// <summary>
        /// 快递公司
        /// </summary>
        public string CompanyName { get; set; }
    }
}
