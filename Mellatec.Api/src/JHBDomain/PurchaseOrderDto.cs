/*
 * Models a placed purchase order as read back from JSON: a header with amounts, ids, site, remark
 * and status, an optional delivery address, its lines, and its packages. PurchaseOrderDto inherits
 * message, code and FromJson from BaseDto, so one call turns a reply into the whole graph, nested
 * address, line and package objects included. Each status arrives twice, as a nullable enum and as
 * a separate text field taken from the reply, and nothing here keeps the pair consistent. No list
 * is initialised, so absent lines or packages stay null, and every money value is a nullable
 * double passed through as sent.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Mellatec.Api.JHBDomain
{
    /// <summary>
    /// 采购订单
    /// </summary>

    public class PurchaseOrderDto : BaseDto<PurchaseOrderDto>
    {
        #region MyRegion
        /// <summary>
        /// 实际免费金额。
        /// </summary>
        [JsonProperty("actualAmount")]
        public double? ActualAmount { get; set; }

        /// <summary>
        /// Null when the reply has no address object; with default settings the Ignore option keeps
        /// it out of written JSON instead of writing null. The address carries its own
        /// purchaseOrderId and timestamps, apart from the order's.
        /// </summary>
        [JsonProperty("address", NullValueHandling = NullValueHandling.Ignore)]
        public PurchaseOrderAddressDto Address { get; set; }

        /// <summary>
        /// 组织/公司ID。
        /// </summary>
        [JsonProperty("companyId", NullValueHandling = NullValueHandling.Ignore)]
        public long? CompanyId { get; set; }

        /// <summary>
        /// 创建时间。
        /// </summary>
        [JsonProperty("createdTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? CreatedTime { get; set; }

        /// <summary>
        /// 币种。
        /// </summary>
        [JsonProperty("currency")]
        public string Currency { get; set; }

        /// <summary>
        /// 国内物流费。
        /// </summary>
        [JsonProperty("domesticShippingFee")]
        public double? DomesticShippingFee { get; set; }

        /// <summary>
        /// 预估计划采购金额。
        /// </summary>
        [JsonProperty("estimateAmount")]
        public double? EstimateAmount { get; set; }

        /// <summary>
        /// 采购订单明细行。
        /// </summary>
        [JsonProperty("lines")]
        public List<PurchaseOrderLineDto> Lines { get; set; }

        /// <summary>
        /// 采购订单调用方的单号。
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// Packages form a flat list beside Lines; each package carries its own lineId and
        /// purchaseOrderId, and nothing in these models groups packages under the lines they name.
        /// </summary>
        [JsonProperty("packages")]
        public List<PurchaseOrderPackageDto> Packages { get; set; }

        /// <summary>
        /// 已支付金额。
        /// </summary>
        [JsonProperty("paidAmount")]
        public double? PaidAmount { get; set; }

        /// <summary>
        /// 计划采购金额。
        /// </summary>
        [JsonProperty("plannedAmount", NullValueHandling = NullValueHandling.Ignore)]
        public double? PlannedAmount { get; set; }

        /// <summary>
        /// 采购订单ID。
        /// </summary>
        [JsonProperty("purchaseOrderId", NullValueHandling = NullValueHandling.Ignore)]
        public long? PurchaseOrderId { get; set; }

        /// <summary>
        /// 订单备注。
        /// </summary>
        [JsonProperty("remark")]
        public string Remark { get; set; }

        /// <summary>
        /// 站点。
        /// </summary>
        [JsonProperty("siteId", NullValueHandling = NullValueHandling.Ignore)]
        public long? SiteId { get; set; }

        /// <summary>
        /// 状态，0 创建采购单，1采购单已取消，2已付款，3采购单已完成，4采购单已暂停，5全部货品已入库。
        /// </summary>
        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public PurchaseOrderStatus? Status { get; set; }

        /// <summary>
        /// Taken from the statusText key as sent rather than derived from Status, so the enum and
        /// the text can disagree.
        /// </summary>
        [JsonProperty("statusText")]
        public string StatusText { get; set; }

        /// <summary>
        /// 最后修改时间。
        /// </summary>
        [JsonProperty("updatedTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? UpdatedTime { get; set; }

        #endregion
    }

    /// <summary>
    /// 采购订单地址。
    /// </summary>
    public class PurchaseOrderAddressDto

    {
        #region MyRegion
        /// <summary>
        /// 地址。
        /// </summary>
        [JsonProperty("addressLine1")]
        public string AddressLine1 { get; set; }

        /// <summary>
        /// 地址2。
        /// </summary>
        [JsonProperty("addressLine2")]
        public string AddressLine2 { get; set; }

        /// <summary>
        /// 地址3。
        /// </summary>
        [JsonProperty("addressLine3")]
        public string AddressLine3 { get; set; }

        /// <summary>
        /// 国家。
        /// </summary>
        [JsonProperty("country")]
        public string Country { get; set; }

        /// <summary>
        /// 创建时间。
        /// </summary>
        [JsonProperty("createdTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? CreatedTime { get; set; }

        /// <summary>
        /// 采购订单ID。
        /// </summary>
        [JsonProperty("purchaseOrderId", NullValueHandling = NullValueHandling.Ignore)]
        public long? PurchaseOrderId { get; set; }

        /// <summary>
        /// 收件人。
        /// </summary>
        [JsonProperty("receiver")]
        public string Receiver { get; set; }

        /// <summary>
        /// 地址拆分一。
        /// </summary>
        [JsonProperty("subdivisionId1")]
        public long? SubdivisionId1 { get; set; }

        /// <summary>
        /// 地址拆分二。
        /// </summary>
        [JsonProperty("subdivisionId2")]
        public long? SubdivisionId2 { get; set; }

        /// <summary>
        /// 地址拆分三。
        /// </summary>
        [JsonProperty("subdivisionId3")]
        public long? SubdivisionId3 { get; set; }

        /// <summary>
        /// 地址汇分4。
        /// </summary>
        [JsonProperty("subdivisionId4")]
        public long? SubdivisionId4 { get; set; }

        /// <summary>
        /// 地址拆分一的名称。
        /// </summary>
        [JsonProperty("subdivisionName1")]
        public string SubdivisionName1 { get; set; }

        /// <summary>
        /// 地址拆分二的名称。
        /// </summary>
        [JsonProperty("subdivisionName2")]
        public string SubdivisionName2 { get; set; }

        /// <summary>
        /// 地址拆分三的名称。
        /// </summary>
        [JsonProperty("subdivisionName3")]
        public string SubdivisionName3 { get; set; }

        /// <summary>
        /// 地址汇分4的名称。
        /// </summary>
        [JsonProperty("subdivisionName4")]
        public string SubdivisionName4 { get; set; }

        /// <summary>
        /// 电话。
        /// </summary>
        [JsonProperty("telephone")]
        public string Telephone { get; set; }

        /// <summary>
        /// 最后修改时间。
        /// </summary>
        [JsonProperty("updatedTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? UpdatedTime { get; set; }

        /// <summary>
        /// 邮编。
        /// </summary>
        [JsonProperty("zipcode")]
        public string Zipcode { get; set; }
        #endregion
    }
    /// <summary>
    /// One line of a placed order: the preview line's fields plus its lineId, the channel's order
    /// and sub-order ids, planned, paid and actual amounts, and refund, return and line status,
    /// each enum paired with a text field from the reply. Amounts are read per line and are not
    /// summed into the header amounts here.
    /// </summary>
    public class PurchaseOrderLineDto

    {
        #region MyRegion
        /// <summary>
        /// 总采购额（实际价格）。
        /// </summary>
        [JsonProperty("actualAmount")]
        public double? ActualAmount { get; set; }

        /// <summary>
        /// 渠道类型。
        /// </summary>
        [JsonProperty("channelType", NullValueHandling = NullValueHandling.Ignore)]
        public ChannelType? ChannelType { get; set; }

        /// <summary>
        /// Reply text for the channel type, read independently of the ChannelType enum above it.
        /// </summary>
        [JsonProperty("channelTypeText")]
        public string ChannelTypeText { get; set; }

        /// <summary>
        /// 创建时间。
        /// </summary>
        [JsonProperty("createdTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? CreatedTime { get; set; }

        /// <summary>
        /// 币种。
        /// </summary>
        [JsonProperty("currency")]
        public string Currency { get; set; }

        /// <summary>
        /// 国内物流费。
        /// </summary>
        [JsonProperty("domesticShippingFee")]
        public double? DomesticShippingFee { get; set; }

        /// <summary>
        /// 预估计划采购金额。
        /// </summary>
        [JsonProperty("estimateAmount")]
        public double? EstimateAmount { get; set; }

        /// <summary>
        /// 订单行ID。
        /// </summary>
        [JsonProperty("lineId", NullValueHandling = NullValueHandling.Ignore)]
        public long? LineId { get; set; }

        /// <summary>
        /// 渠道的订单ID。
        /// </summary>
        [JsonProperty("originalOrderId")]
        public string OriginalOrderId { get; set; }

        /// <summary>
        /// 渠道的子订单ID。
        /// </summary>
        [JsonProperty("originalSubOrderId")]
        public string OriginalSubOrderId { get; set; }

        /// <summary>
        /// 已支付金额。
        /// </summary>
        [JsonProperty("paidAmount")]
        public double? PaidAmount { get; set; }

        /// <summary>
        /// 计划采购金额。
        /// </summary>
        [JsonProperty("plannedAmount", NullValueHandling = NullValueHandling.Ignore)]
        public double? PlannedAmount { get; set; }

        /// <summary>
        /// 采购单价。
        /// </summary>
        [JsonProperty("price", NullValueHandling = NullValueHandling.Ignore)]
        public double? Price { get; set; }

        /// <summary>
        /// Stays a string as received, while the purchase order id below is parsed into a nullable
        /// long.
        /// </summary>
        [JsonProperty("productId")]
        public string ProductId { get; set; }

        /// <summary>
        /// 采购订单ID。
        /// </summary>
        [JsonProperty("purchaseOrderId", NullValueHandling = NullValueHandling.Ignore)]
        public long? PurchaseOrderId { get; set; }

        /// <summary>
        /// 采购数量。
        /// </summary>
        [JsonProperty("qty", NullValueHandling = NullValueHandling.Ignore)]
        public long? Qty { get; set; }

        /// <summary>
        /// 额外图片。
        /// </summary>
        [JsonProperty("referenceImageUrl")]
        public string ReferenceImageUrl { get; set; }

        /// <summary>
        /// 参考url。
        /// </summary>
        [JsonProperty("referenceUrl")]
        public string ReferenceUrl { get; set; }

        /// <summary>
        /// 退款状态。
        /// </summary>
        [JsonProperty("refundStatus", NullValueHandling = NullValueHandling.Ignore)]
        public PurchaseRefundStatus? RefundStatus { get; set; }

        /// <summary>
        /// Reply text for the refund state, independent of the RefundStatus enum.
        /// </summary>
        [JsonProperty("refundStatusText")]
        public string RefundStatusText { get; set; }

        /// <summary>
        /// 备注。
        /// </summary>
        [JsonProperty("remark")]
        public string Remark { get; set; }

        /// <summary>
        /// 退货状态。
        /// </summary>
        [JsonProperty("returnStatus", NullValueHandling = NullValueHandling.Ignore)]
        public RefundReturnType? ReturnStatus { get; set; }

        /// <summary>
        /// Text for the return state; ReturnStatus above is typed RefundReturnType, a different
        /// enum from the one used for the refund status.
        /// </summary>
        [JsonProperty("returnStatusText")]
        public string ReturnStatusText { get; set; }

        /// <summary>
        /// SKU id kept as a string; null when the key is absent.
        /// </summary>
        [JsonProperty("skuId")]
        public string SkuId { get; set; }

        /// <summary>
        /// Variant descriptions as a JSON string array; null when the key is missing.
        /// </summary>
        [JsonProperty("specifications")]
        public List<string> Specifications { get; set; }

        /// <summary>
        /// 订单行状态。
        /// </summary>
        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public PurchaseOrderStatus? Status { get; set; }

        /// <summary>
        /// Line status uses the same PurchaseOrderStatus enum as the order header, so a line and
        /// its order report states from one set of values; this text field still comes straight
        /// from the reply.
        /// </summary>
        [JsonProperty("statusText")]
        public string StatusText { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// 最后修改时间。
        /// </summary>
        [JsonProperty("updatedTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? UpdatedTime { get; set; }

        #endregion
    }

    /// <summary>
    /// 采购订单包裹。
    /// </summary>
    public class PurchaseOrderPackageDto
    {
        #region MyRegion
        /// <summary>
        /// 物流渠道Id
        /// </summary>
        [JsonProperty("carrierId", NullValueHandling = NullValueHandling.Ignore)]
        public long? CarrierId { get; set; }

        /// <summary>
        /// 物流渠道名称
        /// </summary>
        [JsonProperty("carrierName")]
        public string CarrierName { get; set; }

        /// <summary>
        /// 创建时间。
        /// </summary>
        [JsonProperty("createdTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? CreatedTime { get; set; }

        /// <summary>
        /// 订单行ID。
        /// </summary>
        [JsonProperty("lineId")]
        public long? LineId { get; set; }

        /// <summary>
        /// 采购订单ID。
        /// </summary>
        [JsonProperty("purchaseOrderId", NullValueHandling = NullValueHandling.Ignore)]
        public long? PurchaseOrderId { get; set; }

        /// <summary>
        /// 包裹状态。
        /// </summary>
        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public PackageStatus? Status { get; set; }

        /// <summary>
        /// Package status text from the reply, separate from the PackageStatus enum. LineId above
        /// has no Ignore setting, so with default settings a null line id is written out as null,
        /// unlike the other nullable ids here.
        /// </summary>
        [JsonProperty("statusText")]
        public string StatusText { get; set; }

        /// <summary>
        /// 国内物流单号。
        /// </summary>
        [JsonProperty("trackingNumber")]
        public string TrackingNumber { get; set; }

        /// <summary>
        /// 最后修改时间。
        /// </summary>
        [JsonProperty("updatedTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? UpdatedTime { get; set; }

        #endregion
    }
}
