/*
 * Shape of an incoming callback's JSON body: module and type strings, a business time, and a data
 * object giving the site, purchase order and caller order ids.
 */
using System;
using Newtonsoft.Json;

namespace Mellatec.Api.JHBDomain
{
    public class JHBMsgCallbackInput
    {
        #region snippet_JsonBodyExample
        [JsonProperty("module")]
        public string Module { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("businessTime")]
        public DateTime BusinessTime { get; set; }

        [JsonProperty("data")]
        public DataInput Data { get; set; }
        #endregion
    }
    #region snippet_JsonBodyExample

    public class DataInput
    {
        /// <summary>
        /// An int, unlike the long siteId of the order models, so a larger value fails to
        /// deserialize.
        /// </summary>
        [JsonProperty("siteId")]
        public int SiteId { get; set; }

        [JsonProperty("purchaseOrderId")]
        public long PurchaseOrderId { get; set; }

        [JsonProperty("orderId")]
        public string OrderId { get; set; }

    }
    #endregion
}
