using System;

namespace Mellatec.Api.Domain.Coupons
{
    /// <summary>
    /// 积分优惠券实体类
    /// </summary>
    public class PointCoupons
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// 优惠券使用范围
        /// </summary>
        public byte CouponRangesId { get; set; }

        /// <summary>
        /// 优惠券使用范围名称
        /// </summary>
        public string CouponRangesName { get; set; }

        /// <summary>
        /// 优惠券面额
        /// </summary>
        public decimal CouponAmount { get; set; }

        /// <summary>
        /// 币别代码
        /// </summary>
        public string CurrencyCode { get; set; }

        /// <summary>
        /// 兑换所需积分数量
        /// </summary>
        public int PointsQty { get; set; }

        /// <summary>
        /// 有效天数
        /// </summary>
        public int ValidDay { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 唯一标识
        /// </summary>
        public Guid UniqueId { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal Money { get; set; }

        /// <summary>
        /// 优惠券背景图
        /// </summary>
        public string ImgName { get; set; }
    }
}
