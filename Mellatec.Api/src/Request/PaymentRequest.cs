using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// No constructor sets ApiName here either, so the route comes from the caller.
    /// </summary>
    [Serializable]
    [DataContract]
    /// <summary>
    /// 支付请求
    /// </summary>
    public class PaymentRequest : MellatecRequest
    {
        /// <summary>
        /// 区分印度站
        /// </summary>
        [DataMember]
        public int WebSiteId { get; set; }
        /// <summary>
        /// 订单单号
        /// 必填
        /// </summary>
        [DataMember]
        public string AduitNo{get; set; }
        /// <summary>
        /// 支付类型ABA,ACLEDA
        /// </summary>
        [DataMember]
        public string PayType { get; set; }

        /// <summary>
        /// 充值|订单支付|会员注册费(支付宝 === 1：充值钱包、2：订单支付、3：会员注册)(微信 === 充值|订单支付)
        /// </summary>
        [DataMember]
        public string RechargeType { get; set; }
        /// <summary>
        /// 支付渠道
        /// WeiXin = 0, Ali = 1, CrossBorder = 2, Cash = 3, Chinapay = 4
        /// </summary>
        [DataMember]
        public byte PayChannel { get; set; }
        /// <summary>
        /// 订单总金额
        /// </summary>
        [DataMember]
        public decimal OrderAmt { get; set; }
        /// <summary>
        /// 交易货币代码
        /// </summary>
        [DataMember]
        public string CurrencyCode { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
        /// <summary>
        /// 商品详情
        /// 华为才有（备用）
        /// </summary>
        [DataMember]
        public string GoodsDetail { get; set; }
        /// <summary>
        /// 通知地址
        /// </summary>
        [DataMember]
        public string NotifyUrl { get; set; }
    }
}
