using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Finance
{
    /// <summary>
    /// Wire names follow the property names as written, including AduitNo. Wing and RechargeData
    /// both hold recharge return data, one typed and one raw text, and either may be null.
    /// RechargeAmount, AccountAmount and FeeAmount are not derived from one another here. Rate is
    /// text.
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class OtherRechargesResponse : MellatecResponse
    {
        /// <summary>
        /// 回充值类型返回参数
        /// </summary>
        [DataMember]
        public String PaymentParams { get; set; }
        /// <summary>
        /// 外部流水号
        /// </summary>
        [DataMember]
        public String AduitNo { get; set; }
        /// <summary>
        /// 外部交易号
        /// </summary>
        [DataMember]
        public String RecordId { get; set; }
        /// <summary>
        /// 二维码值
        /// </summary>
        [DataMember]
        public String QRString { get; set; }
        /// <summary>
        /// 客户Id
        /// </summary>
        [DataMember]
        public Int64 CustomerId { get; set; }
        /// <summary>
        /// 充值返回数据
        /// </summary>
        [DataMember]
        public Domain.ThirdPartyPayment.WingRechargesResponse Wing { get; set; }
        /// <summary>
        /// 充值返回数据
        /// </summary>
        [DataMember]
        public String RechargeData { get; set; }
        /// <summary>
        /// 充值金额
        /// </summary>
        [DataMember]
        public decimal RechargeAmount { get; set; }
        /// <summary>
        /// 充值到账金额
        /// </summary>
        [DataMember]
        public decimal AccountAmount { get; set; }
        /// <summary>
        /// 充值手续费
        /// </summary>
        [DataMember]
        public decimal FeeAmount { get; set; }
        /// <summary>
        /// 充值手续费(当前利率)
        /// </summary>
        [DataMember]
        public string Rate { get; set; }
    }
}
