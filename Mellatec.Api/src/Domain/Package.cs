/*
 * A flat record for one parcel that pairs most of its states (reception, storage, ownership,
 * package, return, print, express order) as a numeric id plus a display name. It also holds
 * receiver address, customer, freight and QC/CS handling fields. XmlElement attributes bind each
 * property to a snake_case element for XmlSerializer. Commodity has none, so it serializes under
 * its property name. Nullable value types mark values that may be absent; non-nullable ones read
 * back as 0, false or the default date when their element is missing.
 */
using System;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 包裹
    /// </summary>
    [Serializable]
    public class Package : MellatecObject
    {
        /// <summary>
        /// 包裹编号
        /// </summary>
        [XmlElement("package_id")]
        public long PackageId { get; set; }
        /// <summary>
        /// 快递订单主键
        /// </summary>
        [XmlElement("express_order_id")]
        public long ExpressOrderId { get; set; }
        /// <summary>
        /// 快递公司Id[1:顺丰]
        /// </summary>
        [XmlElement("express_company_id")]
        public long ExpressCompanyId { get; set; }
        /// <summary>
        /// 快递公司名称
        /// </summary>
        [XmlElement("express_company_name")]
        public string ExpressCompanyName { get; set; }
        /// <summary>
        /// 商品
        /// </summary>
        public string Commodity { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        [XmlElement("weight")]
        public decimal? Weight { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [XmlElement("volume")]
        public decimal Volume { get; set; }
        /// <summary>
        /// 快递单号
        /// </summary>
        [XmlElement("express_no")]
        public string ExpressNo { get; set; }
        /// <summary>
        /// 接收者（或收件人）
        /// </summary>
        [XmlElement("receiver_name")]
        public string ReceiverName { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        [XmlElement("address")]
        public string Address { get; set; }
        /// <summary>
        /// 签收状态Id
        /// </summary>
        [XmlElement("reception_status_id")]
        public int ReceptionStatusId { get; set; }
        /// <summary>
        /// 状态名称
        /// </summary>
        [XmlElement("reception_status")]
        public string ReceptionStatus { get; set; }
        /// <summary>
        /// 入库状态 
        /// </summary>
        [XmlElement("storage_status_id")]
        public int StorageStatusId { get; set; }
        /// <summary>
        /// 入库状态 
        /// </summary>
        [XmlElement("storage_status")]
        public string StorageStatus { get; set; }
        /// <summary>
        /// 归属状态
        /// </summary>
        [XmlElement("owner_status")]
        public string OwnerStatus { get; set; }
        /// <summary>
        /// 归属状态
        /// </summary>
        [XmlElement("owner_status_id")]
        public int OwnerStatusId { get; set; }
        /// <summary>
        /// 包裹状态
        /// </summary>
        [XmlElement("package_status")]
        public string PackageStatus { get; set; }
        /// <summary>
        /// 包裹状态
        /// </summary>
        [XmlElement("package_status_id")]
        public int PackageStatusId { get; set; }
        /// <summary>
        /// 退货状态
        /// </summary>
        [XmlElement("return_package_status")]
        public string ReturnPackageStatus { get; set; }
        /// <summary>
        /// 退货状态
        /// </summary>
        [XmlElement("return_package_status_id")]
        public int ReturnPackageStatusId { get; set; }
        /// <summary>
        /// 省份编码
        /// </summary>
        [XmlElement("province_id")]
        public long ProvinceId { get; set; }
        /// <summary>
        /// 省份名称
        /// </summary>
        [XmlElement("province_name")]
        public string ProvinceName { get; set; }
        /// <summary>
        /// 城市编码
        /// </summary>
        [XmlElement("city_id")]
        public long CityId { get; set; }
        /// <summary>
        /// 城市名称
        /// </summary>
        [XmlElement("city_name")]
        public string CityName { get; set; }
        /// <summary>
        /// 区县Id
        /// </summary>
        [XmlElement("district_id")]
        public long DistrictId { get; set; }
        /// <summary>
        /// 区县
        /// </summary>
        [XmlElement("district_name")]
        public string DistrictName { get; set; }
        /// <summary>
        /// 接收者（或收件人）电话
        /// </summary>
        [XmlElement("tel")]
        public string Tel { get; set; }
        /// <summary>
        /// 接收者（或收件人）手机
        /// </summary>
        [XmlElement("mobile")]
        public string Mobel { get; set; }
        /// <summary>
        /// 邮政编码
        /// </summary>
        [XmlElement("post_code")]
        public string Postalcode { get; set; }
        /// <summary>
        /// 单号序列号
        /// </summary>
        [XmlElement("sequence")]
        public string Sequence { get; set; }
        /// <summary>
        /// 包裹收取运费方式Id[10前台支付；20客户中心支付；30货到付款；40到付现付]
        /// </summary>
        [XmlElement("package_receive_freight_mode_id")]
        public int PackageReceiveFreightModeId { get; set; }
        /// <summary>
        /// package_receive_freight_mode
        /// </summary>
        [XmlElement("package_receive_freight_mode")]
        public string PackageReceiveFreightMode { get; set; }
        /// <summary>
        /// 入库方式名称
        /// </summary>
        [XmlElement("stock_in_mode")]
        public string StockInMode { get; set; }
        /// <summary>
        /// 入库方式Id
        /// </summary>
        [XmlElement("stock_in_mode_id")]
        public int StockInModeId { get; set; }
        /// <summary>
        /// 包裹寄件中产生的测算的运费(0表示没有运费)
        /// </summary>
        [XmlElement("freight_amount")]
        public decimal FreightAmount { get; set; }
        /// <summary>
        /// 包裹寄件中产生的测算的运费币种Id 100RMB(人民币)，200USD(美元)
        /// </summary>
        [XmlElement("freight_currency")]
        public string FreightCurrency { get; set; }
        /// <summary>
        /// 进仓运输_仓库主键
        /// </summary>
        [XmlElement("warehouse_id")]
        public int WarehouseId { get; set; }
        /// <summary>
        /// 收包入库日期（为空则未收货）
        /// </summary>
        [XmlElement("received_on")]
        public DateTime? ReceivedOn { get; set; }
        /// <summary>
        /// 收包入库操作员
        /// </summary>
        [XmlElement("received_by_id")]
        public long? ReceivedById { get; set; }
        /// <summary>
        /// 收包入库操作员
        /// </summary>
        [XmlElement("received_by_name")]
        public string ReceivedByName { get; set; }
        /// <summary>
        /// 客户代码
        /// </summary>
        [XmlElement("customer_code")]
        public string CustomerCode { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [XmlElement("customer_name")]
        public string CustomerName { get; set; }
        /// <summary>
        /// 是否VIP客户
        /// </summary>
        [XmlElement("is_vip")]
        public bool IsVIP { get; set; }
        /// <summary>
        /// 服务等级类型Id 0平级; 10铜级; 20银级; 30金级; 40钻级;
        /// </summary>
        [XmlElement("service_level_type")]
        public byte ServiceLevelType { get; set; }
        /// <summary>
        /// Shop name text, mapped to shop_name, with no accompanying id in this record.
        /// </summary>
        [XmlElement("shop_name")]
        public string ShopName { get; set; }
        /// <summary>
        /// 采购商品总量
        /// </summary>
        [XmlElement("purchase_quantity")]
        public int PurchaseQuantity { get; set; }
        /// <summary>
        /// 签收商品总量
        /// </summary>
        [XmlElement("sign_quantity")]
        public int? SignQuantity { get; set; }
        /// <summary>
        /// 打印状态
        /// </summary>
        [XmlElement("print_status")]
        public string PrintStatus { get; set; }
        /// <summary>
        /// 打印状态
        /// </summary>
        [XmlElement("print_status_id")]
        public int PrintStatusId { get; set; }

        /// <summary>
        /// This class attaches no meaning to the code values, and a missing element deserializes as
        /// 0.
        /// </summary>
        [XmlElement("deletion_state_code")]
        public int DeletionStateCode { get; set; }

        /// <summary>
        /// A plain bool, so it cannot express "unknown" and defaults to false when the element is
        /// absent.
        /// </summary>
        [XmlElement("is_multi_customers")]
        public bool IsMultiCustomers { get; set; }

        /// <summary>
        /// Nullable, so a parcel with no stock-in time recorded keeps null rather than
        /// DateTime.MinValue.
        /// </summary>
        [XmlElement("stock_in_on")]
        public DateTime? StockInOn { get; set; }

        /// <summary>
        /// Customer order number as free text; nothing in this class checks it against
        /// ExpressOrderId.
        /// </summary>
        [XmlElement("customer_order_no")]
        public string CustomerOrderNo { get; set; }
        /// <summary>
        /// Nullable int paired with ExpressOrderStatus below, so "no status" stays distinct from an
        /// id of 0.
        /// </summary>
        [XmlElement("express_order_statu_id")]
        public int? ExpressOrderStatuId { get; set; }
        /// <summary>
        /// Display text for the status id above; the two are separate auto-properties, so they are
        /// set independently and can disagree.
        /// </summary>
        [XmlElement("express_order_status")]
        public string ExpressOrderStatus { get; set; }

        /// <summary>
        /// Remark text bound to cs_remark, kept apart from the general Remark further down.
        /// </summary>
        [XmlElement("cs_remark")]
        public string CsRemark { get; set; }

        /// <summary>
        /// Package source as a non-nullable int; a missing element reads as 0.
        /// </summary>
        [XmlElement("package_source_id")]
        public int PackageSourceId { get; set; }

        /// <summary>
        /// Needs-QC flag; QcConnectOn, QcConnectById and QcConnectByName below carry the matching
        /// time and operator.
        /// </summary>
        [XmlElement("is_need_qc")]
        public bool IsNeedQC { get; set; }
        /// <summary>
        /// Package type held as text only, with no numeric id in this class.
        /// </summary>
        [XmlElement("package_type")]
        public string PackageType { get; set; }
        /// <summary>
        /// A plain int that defaults to 0 when the element is missing.
        /// </summary>
        [XmlElement("package_count")]
        public int PackageCount { get; set; }
        /// <summary>
        /// A nullable decimal, so "no extra freight given" stays distinct from an amount of 0.
        /// </summary>
        [XmlElement("dalmelia_extra_freight")]
        public decimal? DalmeliaExtraFreight { get; set; }

        /// <summary>
        /// Flag bound to is_ready_deal; false when the element is absent.
        /// </summary>
        [XmlElement("is_ready_deal")]
        public bool IsReadyDeal { get; set; }
        /// <summary>
        /// Same field name as OperaterOrder.OutPaySN, bound here to out_pay_sn.
        /// </summary>
        [XmlElement("out_pay_sn")]
        public string OutPaySN { get; set; }
        /// <summary>
        /// Purchase order number as text, held alongside CustomerOrderNo above.
        /// </summary>
        [XmlElement("purchase_order_no")]
        public string PurchaseOrderNo { get; set; }
        
        /// <summary>
        /// Insurance flag as a plain bool, so it defaults to false.
        /// </summary>
        [XmlElement("is_need_insurance")]
        public bool IsNeedInsurance { get; set; }

        /// <summary>
        /// Opens the QC connection trio of time, operator id and operator name; the time and the id
        /// are nullable.
        /// </summary>
        [XmlElement("qc_connect_on")]
        public DateTime? QcConnectOn { get; set; }

        /// <summary>
        /// Nullable long, so "no operator" stays distinct from an id of 0.
        /// </summary>
        [XmlElement("qc_connect_by_id")]
        public long? QcConnectById { get; set; }

        /// <summary>
        /// Operator name is stored next to the id rather than looked up from it.
        /// </summary>
        [XmlElement("qc_connect_by_name")]
        public string QcConnectByName { get; set; }

        /// <summary>
        /// Opens the CS connection trio, mirroring the QC fields above with the same nullable time
        /// and id.
        /// </summary>
        [XmlElement("cs_connect_on")]
        public DateTime? CsConnectOn { get; set; }

        /// <summary>
        /// CS connection operator id, nullable like QcConnectById.
        /// </summary>
        [XmlElement("cs_connect_by_id")]
        public long? CsConnectById { get; set; }

        /// <summary>
        /// CS connection operator name, kept as text next to the id.
        /// </summary>
        [XmlElement("cs_connect_by_name")]
        public string CsConnectByName { get; set; }
        
        /// <summary>
        /// General remark bound to remark, distinct from CsRemark above.
        /// </summary>
        [XmlElement("remark")]
        public string Remark { get; set; }
        
        /// <summary>
        /// Name text bound to purchase_name; this record holds no matching id.
        /// </summary>
        [XmlElement("purchase_name")]
        public string PurchaseName { get; set; }
        /// <summary>
        /// Separate from QcConnectByName above; this class does not relate the two.
        /// </summary>
        [XmlElement("qc_name")]
        public string QcName { get; set; }

        /// <summary>
        /// A stored bool; this class does not compute it from any of its dates.
        /// </summary>
        [XmlElement("is_time_out")]
        public bool IsTimeOut { get; set; }

        /// <summary>
        /// Nullable int, so an absent mall is null rather than 0.
        /// </summary>
        [XmlElement("mall_id")]
        public int? MallId { get; set; }
        /// <summary>
        /// Nullable byte, limited to 0–255 when present.
        /// </summary>
        [XmlElement("freight_type_id")]
        public byte? FreightTypeId { get; set; }
        /// <summary>
        /// Nullable, so parcels without an unowned-package creation time keep null.
        /// </summary>
        [XmlElement("unowned_package_created_on")]
        public DateTime? UnownedPackageCreatedOn { get; set; }


        /// <summary>
        /// Reason held as free text, with no reason id beside it.
        /// </summary>
        [XmlElement("abnormal_package_reason")]
        public string AbnormalPackageReason { get; set; }
    }
}
