/*
 * Maps a JSON message callback with Json.NET: the envelope holds module, type, business time and a
 * data object naming the site, purchase order and order ids.
 */
using Newtonsoft.Json;
using System;

namespace Mellatec.Api.TaoWorldDtos
{
    /// <summary>
    /// BusinessTime is a DateTime, which holds no offset, so the zone in the incoming text is not
    /// kept as its own value.
    /// </summary>
    public class JHBMsgCallbackInput
    {
        /// <summary>
        /// 模块：purchase_order_status
        /// </summary>
        [JsonProperty("module")]
        public string Module { get; set; }

        /// <summary>
        /// 类型：确认下单：order_confirm
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }
        
        /// <summary>
        /// 业务时间：格式yyyy-MM-dd'T'HH:mm:ss Z
        /// </summary>
        [JsonProperty("businessTime")]
        public DateTime BusinessTime { get; set; }

        /// <summary>
        /// 业务数据
        /// </summary>
        [JsonProperty("data")]
        public DataInput Data { get; set; }
        
    }


    /// <summary>
    /// JSON numbers beyond int or Int64 range fail to deserialize into SiteId or PurchaseOrderId.
    /// </summary>
    public class DataInput
    {
        /// <summary>
        /// 消息事件发生的站点
        /// </summary>
        [JsonProperty("siteId")]
        public int SiteId { get; set; }

        /// <summary>
        /// 采购单号
        /// </summary>
        [JsonProperty("purchaseOrderId")]
        public Int64 PurchaseOrderId { get; set; }

        /// <summary>
        /// 订单号（批量下单时可能会有多个业务单号）
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }


    }
}
