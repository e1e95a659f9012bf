/*
 * Records one change to a customer's points: the amount, payment type and source codes, the
 * resulting point balance, the related order and its balance, a gift exchange number, a remark and
 * audit fields. It has no DataContract or DataMember attributes, so all members are plain public
 * properties.
 */
using System;
namespace Mellatec.Api.Domain.Finance
{
    public class PointsHistory
    {
        public long ID { get; set; }
        public long CustomerId { get; set; }
        public string CustomerCode { get; set; }
        /// <summary>
        /// 本次积分值
        /// </summary>
        public int Points { get; set; }
        /// <summary>
        /// PointsPaymentType
        /// </summary>
        public byte PointsPaymentType { get; set; }
        /// <summary>
        /// 本次余额
        /// </summary>
        public int PointsBalance { get; set; }
        /// <summary>
        /// 积分来源
        /// </summary>
        public byte PointsSource { get; set; }
        /// <summary>
        /// 客户订单号
        /// </summary>
        public string CustomerOrderNo { get; set; }
        /// <summary>
        /// 本次订单余额
        /// </summary>
        public decimal OrderBalance { get; set; }
        /// <summary>
        /// 礼品兑换编号
        /// </summary>
        public string ExchangeSerialNo { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// The audit fields follow the same layout as in CustomerPoint: creator and modifier ids,
        /// names and times, a deletion state byte and a unique Guid.
        /// </summary>
        public long CreatedById { get; set; }
        public string CreatedByName { get; set; }
        public DateTime CreatedOn { get; set; }

        public long ModifiedById { get; set; }
        public string ModifiedByName { get; set; }
        public DateTime ModifiedOn { get; set; }
        public byte DeletionStateCode { get; set; }
        public Guid UniqueId { get; set; }
        /// <summary>
        /// CreatedAt and ModifiedAt are strings kept alongside the DateTime CreatedOn and
        /// ModifiedOn, and nothing here keeps the pairs consistent.
        /// </summary>
        public string CreatedAt { get; set; }
        public string ModifiedAt { get; set; }
    }
}
