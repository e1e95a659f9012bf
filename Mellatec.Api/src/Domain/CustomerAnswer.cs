namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 用户的问卷调查答案实体类
    /// </summary>
    public class CustomerAnswer : MellatecObject
    {
        /// <summary>
        /// 用户的登录帐户编号
        /// </summary>
        [System.Xml.Serialization.XmlElement("login_account_id")]
        public long LoginAccountId { get; set; }

        /// <summary>
        /// 问题编号
        /// </summary>
        [System.Xml.Serialization.XmlElement("vote_id")]
        public long VoteId { get; set; }

        /// <summary>
        /// 选项编号
        /// </summary>
        [System.Xml.Serialization.XmlElement("choice_id")]
        public long? ChoiceId { get; set; }

        /// <summary>
        /// 用户输入的回答文本
        /// </summary>
        [System.Xml.Serialization.XmlElement("text")]
        public string Text { get; set; }

        /// <summary>
        /// 问题领取的优惠券张数
        /// </summary>
        [System.Xml.Serialization.XmlElement("coupon_amount")]
        public int CouponAmount { get; set; }
    }
}
