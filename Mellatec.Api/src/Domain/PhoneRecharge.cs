using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 手机充值
    /// </summary>
    [DataContract]
    public class PhoneRecharge
    {
        /// <summary>
        /// 手机号码
        /// </summary>
        [DataMember]
        public string Phone { get; set; }

        /// <summary>
        /// 充值金额
        /// </summary>
        [DataMember]
        public int Amount { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string TradeOrderNo { get; set; }

        /// <summary>
        /// 网站编号
        /// </summary>
        [DataMember]
        public int WebsiteId { get; set; }

    }
}
