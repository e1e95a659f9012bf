/*
 * Builds outgoing JSON for creating a purchase order, and for a remark-only body. The caller fills
 * the address, currency, order id, planned amount, remark, site and lines, then ToJson serializes
 * the object with no settings of its own. Unlike the reply models, the planned amount, site, price
 * and quantity here are non-nullable, so any left unset are written as 0 rather than left out.
 * Channel type is plain text here, where the reply models use an enum.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Mellatec.Api.JHBDomain
{
    public class PurchaseOrderInput
    {
        /// <summary>
        /// Starting with an empty Lines list lets callers add lines at once without creating the
        /// list; assigning null later would still make lines serialize as null.
        /// </summary>
        public PurchaseOrderInput() {
            Lines= new List<PurchaseOrderLineInput>();
        }
        /// <summary>
        /// No Ignore setting, so with default settings an unset address is written as "address":
        /// null.
        /// </summary>
        [JsonProperty("address")]
        public PurchaseOrderAddressInput Address { get; set; }

        /// <summary>
        /// 币种。
        /// </summary>
        [JsonProperty("currency")]
        public string Currency { get; set; }

        /// <summary>
        /// 采购订单明细行。
        /// </summary>
        [JsonProperty("lines")]
        public List<PurchaseOrderLineInput> Lines { get; set; }

        /// <summary>
        /// 采购订单调用方的单号。
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }

        /// <summary>
        /// 计划采购金额。
        /// </summary>
        [JsonProperty("plannedAmount")]
        public double PlannedAmount { get; set; }

        /// <summary>
        /// 订单备注。
        /// </summary>
        [JsonProperty("remark")]
        public string Remark { get; set; }

        /// <summary>
        /// 站点。
        /// </summary>
        [JsonProperty("siteId")]
        public long SiteId { get; set; }

        /// <summary>
        /// Uses JsonConvert without settings, so keys come from the JsonProperty attributes and
        /// nulls are written unless global default settings change that.
        /// </summary>
        public string ToJson() => JsonConvert.SerializeObject(this);
    }
    /// <summary>
    /// 采购订单地址。
    /// </summary>
    public class PurchaseOrderAddressInput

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
        /// 邮编。
        /// </summary>
        [JsonProperty("zipcode")]
        public string Zipcode { get; set; }
        #endregion
    }
    /// <summary>
    /// 采购订单明细。
    /// </summary>
    public class PurchaseOrderLineInput

    {
        #region MyRegion
        /// <summary>
        /// 渠道类型。
        /// </summary>
        [JsonProperty("channelType")]
        public string ChannelType { get; set; }

        /// <summary>
        /// 采购单价。
        /// </summary>
        [JsonProperty("price")]
        public double Price { get; set; }

        /// <summary>
        /// Price above and Qty below are non-nullable, so a line built without them is sent with
        /// price 0 and qty 0.
        /// </summary>
        [JsonProperty("productId")]
        public string ProductId { get; set; }

        /// <summary>
        /// 商品链接
        /// </summary>
        [JsonProperty("productUrl")]
        public string ProductUrl { get; set; }

        /// <summary>
        /// 采购数量。
        /// </summary>
        [JsonProperty("qty")]
        public long Qty { get; set; }

        [JsonProperty("skuId")]
        public string SkuId { get; set; }

        /// <summary>
        /// Sent as a JSON array of strings, or as null if never assigned.
        /// </summary>
        [JsonProperty("specifications")]
        public List<string> Specifications { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }
        #endregion
    }

    /// <summary>
    /// Body holding a single remark string, serialized the same way as the order input.
    /// </summary>
    public class RemarkInput
    {
        #region MyRegion
        [JsonProperty("remark")]
        public string Remark { get; set; }

        /// <summary>
        /// With default settings a null Remark yields {"remark":null} rather than an empty object.
        /// </summary>
        public string ToJson() => JsonConvert.SerializeObject(this);
        #endregion
    }
}
