using System;
// ReSharper disable MemberCanBeProtected.Global

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 优惠券
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class Coupon :MellatecObject
    {
        /// <summary>
        /// 优惠券序列号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("coupon_code")]
        public string SerialNumber { get; set; }

        /// <summary>
        /// 优惠券安全码（可缺省，如果不提供，则按照YeeCloth平台的默认逻辑去算）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("coupon_security_code")]
        public string SecurityCode { get; set; }

        /// <summary>
        /// 抵扣额
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("discount_amount")]
        public decimal DiscountAmount { get; set; }

        /// <summary>
        /// 抵扣额币种 des
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("discount_currency_code")]
        public string DiscountCurrencyCode { get; set; }

        /// <summary>
        /// 销售员名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("sales_name")]
        public string SalesName { get; set; }

        /// <summary>
        /// 优惠券过期时间（只到日）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("expired_on")]
        public DateTime ExpiredOn { get; set; }

        /// <summary>
        /// 优惠券生效时间（只到日）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("effeective_date")]
        public DateTime EffeectiveDate { get; set; }

        /// <summary>
        /// 优惠券发放时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("give_out_on")]
        public DateTime? GiveOutOn { get; set; }

        /// <summary>
        /// 优惠券发放人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("give_out_by_name")]
        public string GiveOutByName { get; set; }

        /// <summary>
        /// 优惠券使用时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("used_on")]
        public DateTime? UsedOn { get; set; }

        /// <summary>
        /// 优惠券的使用者
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("used_by_customer_code")]
        public string UsedByCustomerCode { get; set; }

        /// <summary> 
        /// 优惠券状态
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("coupon_status")]
        public string CouponStatus { get; set; }

        /// <summary>
        /// 优惠券类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("coupon_type")]
        public string CouponType { get; set; }

        /// <summary>
        /// 企业消费范围
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("coupon_consume_range")]
        public string CouponConsumeRange { get; set; }

        /// <summary>
        /// 优惠券消费范围Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement("coupon_consume_range_Id")]
        public byte CouponConsumeRangeId { get; set; }
    }
}
