/*
 * Holds the result of a purchase estimate read from JSON: a list of estimated orders, each with
 * its lines, and a separate list of lines reported as unavailable, each with an error code and
 * message. The root gets message, code and FromJson through BaseDto, so
 * PreviewPurchaseOrderDto.FromJson(json) returns a filled instance. No amounts are computed here;
 * every fee, estimate and price is taken as sent. No constructor fills the lists, so a missing key
 * leaves a list null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Mellatec.Api.JHBDomain
{
    /// <summary>
    /// 采购预估计算结果
    /// </summary>

    public class PreviewPurchaseOrderDto : BaseDto<PreviewPurchaseOrderDto>
    {
        /// <summary>
        /// Null rather than empty when the reply has no orders key, so iterating it without a null
        /// check can throw.
        /// </summary>
        [JsonProperty("orders")]
        public List<PurchasePreviewOrderDto> Orders { get; set; }

        /// <summary>
        /// Unavailable lines sit beside Orders rather than inside them, and each carries its own
        /// currency and error fields instead of pointing back to an order.
        /// </summary>
        [JsonProperty("unavailableLines")]
        public List<PurchasePreviewUnavailableOrderLineDto> UnavailableLines { get; set; }
    }
    /// <summary>
    /// One estimated order; its fee and estimate totals come as sent and are not summed from Lines
    /// here. With Newtonsoft's default settings, Ignore on these nullable fields only changes
    /// writing: a null key is left out instead of written as null, while fields without it, such as
    /// the line's domesticShippingFee, would be written as null.
    /// </summary>
    public class PurchasePreviewOrderDto
    {
        #region MyRegion
        /// <summary>
        /// 币种。
        /// </summary>
        [JsonProperty("currency")]
        public string Currency { get; set; }

        /// <summary>
        /// 国内物流费。
        /// </summary>
        [JsonProperty("domesticShippingFee", NullValueHandling = NullValueHandling.Ignore)]
        public double? DomesticShippingFee { get; set; }

        /// <summary>
        /// 预估计划采购金额。
        /// </summary>
        [JsonProperty("estimateAmount", NullValueHandling = NullValueHandling.Ignore)]
        public double? EstimateAmount { get; set; }

        /// <summary>
        /// 采购订单明细行。
        /// </summary>
        [JsonProperty("lines")]
        public List<PurchasePreviewOrderLineDto> Lines { get; set; }

        #endregion
    }

    /// <summary>
    /// 采购预估计算结果行。
    /// </summary>
    public class PurchasePreviewOrderLineDto

    {
        #region MyRegion
        /// <summary>
        /// 渠道类型。
        /// </summary>
        [JsonProperty("channelType", NullValueHandling = NullValueHandling.Ignore)]
        public ChannelType? ChannelType { get; set; }

        /// <summary>
        /// Read straight from the channelTypeText key, not derived from ChannelType, so nothing
        /// keeps the two in agreement.
        /// </summary>
        [JsonProperty("channelTypeText")]
        public string ChannelTypeText { get; set; }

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
        [JsonProperty("estimateAmount", NullValueHandling = NullValueHandling.Ignore)]
        public double? EstimateAmount { get; set; }

        /// <summary>
        /// 采购单价
        /// </summary>
        [JsonProperty("price", NullValueHandling = NullValueHandling.Ignore)]
        public double? Price { get; set; }

        /// <summary>
        /// Kept as the raw string from the reply; no format is checked here.
        /// </summary>
        [JsonProperty("productId")]
        public string ProductId { get; set; }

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

        [JsonProperty("skuId")]
        public string SkuId { get; set; }

        /// <summary>
        /// A JSON array of plain strings; null when the key is missing.
        /// </summary>
        [JsonProperty("specifications")]
        public List<string> Specifications { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }
        #endregion

    }
    /// <summary>
    /// Mirrors the preview line without its fee and estimate fields and adds errorCode and
    /// errorMessage; the code is a nullable long, so a reply without it reads as null rather than
    /// zero.
    /// </summary>
    public class PurchasePreviewUnavailableOrderLineDto

    {
        #region MyRegion
        /// <summary>
        /// 渠道类型。
        /// </summary>
        [JsonProperty("channelType", NullValueHandling = NullValueHandling.Ignore)]
        public ChannelType? ChannelType { get; set; }

        /// <summary>
        /// Free text from the reply, independent of the ChannelType enum beside it.
        /// </summary>
        [JsonProperty("channelTypeText")]
        public string ChannelTypeText { get; set; }

        /// <summary>
        /// 币种。
        /// </summary>
        [JsonProperty("currency")]
        public string Currency { get; set; }

        /// <summary>
        /// 错误消息码。
        /// </summary>
        [JsonProperty("errorCode")]
        public long? ErrorCode { get; set; }

        /// <summary>
        /// 错误信息。
        /// </summary>
        [JsonProperty("errorMessage")]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// 采购单价
        /// </summary>
        [JsonProperty("price", NullValueHandling = NullValueHandling.Ignore)]
        public double? Price { get; set; }

        [JsonProperty("productId")]
        public string ProductId { get; set; }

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

        [JsonProperty("skuId")]
        public string SkuId { get; set; }

        /// <summary>
        /// Same string-array shape as on the available lines, and likewise null when absent.
        /// </summary>
        [JsonProperty("specifications")]
        public List<string> Specifications { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        #endregion
    }

}
