/*
 * Returns a page of PointCoupons records with the total number that match. XmlSerializer writes
 * the list as pointcoupons_list holding pointcoupons items.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Mellatec.Api.Domain.Coupons;

namespace Mellatec.Api.Response
{
    //DO025  获取可兑换优惠卷接口
    public class PointCouponsResponse : MellatecResponse
    {
        [XmlArray("pointcoupons_list")]
        [XmlArrayItem("pointcoupons")]
        public List<PointCoupons> PointCoupons { get; set; }

        /// <summary>
        /// 符合条件的记录总数
        /// </summary>
        [XmlElement("total_records_count")]
        public int TotalRecordsCount { get; set; }
    }
}
