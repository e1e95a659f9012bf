using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 获取优惠券
    /// </summary>
    [DataContract]
    [Serializable]
    public class CouponMessageGetResponse : MellatecResponse
    {
        /// <summary>
        ///  优惠券列表数据
        /// </summary>
        [XmlElement("coupons")]
        [DataMember]
        public List<Coupon> Coupons { get; set; }
    }
}
