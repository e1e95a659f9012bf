namespace Mellatec.Api.Response.Pay
{
    using System;
    using System.Runtime.Serialization;

    using Newtonsoft.Json;

    /// <summary>
    /// Defines the <see cref="RechargeOrderResponse" />
    /// </summary>
    [DataContract]
    public class RechargeOrderResponse
    {
        /// <summary>
        /// Gets or sets the MercId
        /// </summary>
        [DataMember]
        [JsonProperty("mercId")]
        public String MercId { get; set; }

        /// <summary>
        /// Gets or sets the OrderType
        /// </summary>
        [DataMember]
        [JsonProperty("orderType")]
        public String OrderType { get; set; }

        /// <summary>
        /// Gets or sets the ChannelName
        /// </summary>
        [DataMember]
        [JsonProperty("channelNm")]
        public String ChannelName { get; set; }

        /// <summary>
        /// Gets or sets the OrderMoney
        /// </summary>
        [DataMember]
        [JsonProperty("orderMoney")]
        public decimal OrderMoney { get; set; }

        /// <summary>
        /// Gets or sets the OrderId
        /// </summary>
        [DataMember]
        [JsonProperty("orderId")]
        public int OrderId { get; set; }

        /// <summary>
        /// Gets or sets the PayTime
        /// </summary>
        [DataMember]
        [JsonProperty("payTime")]
        public DateTime? PayTime { get; set; }

        /// <summary>
        /// Gets or sets the TradeOrderNo
        /// </summary>
        [DataMember]
        [JsonProperty("tradeOrderNo")]
        public String TradeOrderNo { get; set; }

        /// <summary>
        /// Gets or sets the PhoneNumber
        /// </summary>
        [DataMember]
        [JsonProperty("phoneNum")]
        public String PhoneNumber { get; set; }

        /// <summary>
        /// Gets or sets the RequestIp
        /// </summary>
        [DataMember]
        [JsonProperty("requestIP")]
        public String RequestIp { get; set; }

        /// <summary>
        /// Gets or sets the OrderValue
        /// </summary>
        [DataMember]
        [JsonProperty("orderValue")]
        public decimal OrderValue { get; set; }

        /// <summary>
        /// Gets or sets the PaymentNo
        /// </summary>
        [DataMember]
        [JsonProperty("paymentNo")]
        public String PaymentNo { get; set; }

        /// <summary>
        /// Gets or sets the StsDate
        /// </summary>
        [DataMember]
        [JsonProperty("stsDate")]
        public DateTime? StsDate { get; set; }

        /// <summary>
        /// Gets or sets the CreateTime
        /// </summary>
        [DataMember]
        [JsonProperty("createTime")]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// Gets or sets the OrderStatus
        /// </summary>
        [DataMember]
        [JsonProperty("orderSts")]
        public String OrderStatus { get; set; }

        /// <summary>
        /// Gets or sets the PaymentId
        /// </summary>
        [DataMember]
        [JsonProperty("paymentId")]
        public String PaymentId { get; set; }

        /// <summary>
        /// Gets or sets the NotifyUrl
        /// </summary>
        [DataMember]
        [JsonProperty("notifyUrl")]
        public String NotifyUrl { get; set; }

        /// <summary>
        /// Gets or sets the ServiceId
        /// </summary>
        [DataMember]
        [JsonProperty("serviceId")]
        public String ServiceId { get; set; }

        /// <summary>
        /// Gets or sets the Account
        /// </summary>
        [DataMember]
        [JsonProperty("account")]
        public String Account { get; set; }

        /// <summary>
        /// Gets or sets the ChannelId
        /// </summary>
        [DataMember]
        [JsonProperty("channelId")]
        public String ChannelId { get; set; }
    }
}
