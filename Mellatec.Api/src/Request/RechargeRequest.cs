using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// RechargeRequest has DataContract without Serializable, unlike the other payment requests.
    /// </summary>
    [DataContract]
    public class RechargeRequest : MellatecRequest
    {
        /// <summary>
        /// Country dialing code defaults to 855; callers for other countries have to overwrite it.
        /// </summary>
        public RechargeRequest()
        {
            // The default is a string, so it is sent without any leading plus sign.
            CountryCode = "855";
        }
        /// <summary>
        /// NotifyUrl below has no DataMember and is left out of the contract body.
        /// </summary>
        [DataMember]
        public int WebSiteId { get; set; }
        /// <summary>
        /// 国家电话代码
        /// 必填
        /// </summary>
        [DataMember]
        public string CountryCode { get; set; }
        /// <summary>
        /// 电话号码
        /// 必填
        /// </summary>
        [DataMember]
        public string Phone { get; set; }
        /// <summary>
        /// 充值金额
        /// 必填
        /// </summary>
        [DataMember]
        public int Money { get; set; }
        /// <summary>
        /// 别的系统订单号
        /// 必填
        /// </summary>
        [DataMember]
        public string TradeOrderNo { get; set; }
        /// <summary>
        /// 不用入参
        /// </summary>
        public string NotifyUrl { get; set; }
    }
}
