using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 可用优惠券
    /// </summary>
    [DataContract]
    public class AvailableCoupon
    {
        /// <summary>
        /// 是否默认
        /// </summary>
        [DataMember]
        public Boolean IsDefault { get; set; }

        /// <summary>
        /// 优惠券编号
        /// </summary>
        [DataMember]
        public string CouponId { get; set; }
        /// <summary>
        /// 优惠券号码
        /// </summary>
        [DataMember]
        public string CouponCode { get; set; }
        /// <summary>
        /// 优惠券金额
        /// </summary>
        [DataMember]
        public string CouponAmount { get; set; }
        /// <summary>
        /// 优惠券折扣
        /// </summary>
        [DataMember]
        public string CouponDiscount { get; set; }
        /// <summary>
        /// 优惠券类型
        /// </summary>
        [DataMember]
        public string CouponType { get; set; }
        /// <summary>
        /// 优惠券类型键
        /// </summary>
        [DataMember]
        public Int64 ShopId { get; set; }
        /// <summary>
        /// 优惠券类型编码
        /// </summary>
        [DataMember]
        public byte CouponTypeId { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public DateTime ExpiredOn { get; set; }
        /// <summary>
        /// 生成日期
        /// </summary>
        [DataMember]
        public DateTime EffeectiveDate { get; set; }

        /// <summary>
        /// 叠加类型 红包 多个用“,”号隔开
        /// </summary>
        public string StackingType { get; set; }
        /// <summary>
        /// 叠加类型 红包
        /// </summary>
        [DataMember]
        public List<string> StackingTypes
        {
            get { return string.IsNullOrEmpty(this.StackingType) ? null : this.StackingType?.Split(new char[]{ ','}, StringSplitOptions.RemoveEmptyEntries).ToList(); }
            private set { this.StackingType = value == null ? null : string.Join(",", value); }
        }

        /// <summary>
        /// 叠加类型名称 
        /// </summary>
        [DataMember]
        public string StackingStr { get; set; }

        /// <summary>
        /// 优惠金额
        /// </summary>
        [DataMember]
        public decimal FavPrice { get; set; }
    }
}
