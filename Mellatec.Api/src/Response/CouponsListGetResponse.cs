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
    public class CouponsListGetResponse : MellatecResponse
    {
        /// <summary>
        ///  优惠券列表数据
        /// </summary>
        [XmlArray("coupons")]
        [XmlArrayItem("coupon")]
        [DataMember]
        public List<Coupon> Coupons { get; set; }

        /// <summary>
        ///  记录总数
        /// </summary>
        [XmlElement("total_records_count")]
        [DataMember]
        public long TotalRecordsCount { get; set; }
    }
}
