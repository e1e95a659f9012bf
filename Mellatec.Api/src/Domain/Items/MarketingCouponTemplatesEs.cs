using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Items
{
	/// <summary>
	/// Dates and amounts are raw values; no check here keeps the collection end time after the
	/// start time.
	/// </summary>
	[DataContract]
    public class MarketingCouponTemplatesEs
	{

		/// <summary>
		/// 优惠券模板Id
		/// </summary>
		[DataMember]
        public Guid MarketingCouponTemplatesId { get; set; }	
		/// <summary>
		/// 优惠券归属1所有用户2指定客户
		/// </summary>
		[DataMember]
        public byte CouponsOwnerShip { get; set; }	
		/// <summary>
		/// 优惠价格
		/// </summary>
		[DataMember]
        public decimal DiscountPrice { get; set; }	
		/// <summary>
		/// 优惠产商库存 
		/// </summary>
		[DataMember]
        public int ProductStock { get; set; }	
		/// <summary>
		/// 使用范围1指定商品2指定分类
		/// </summary>
		[DataMember]
        public byte TypeSelection { get; set; }	
		/// <summary>
		/// 优惠券名称
		/// </summary>
		[DataMember]
        public string CouponsName { get; set; }	
		/// <summary>
		/// 优惠券类型1打折2抵价
		/// </summary>
		[DataMember]
        public byte CouponsTypeId { get; set; }	
		/// <summary>
		/// 领取开始时间
		/// </summary>
		[DataMember]
        public DateTime CollectionPeriodStartTime { get; set; }	
		/// <summary>
		/// 领取结束时间
		/// </summary>
		[DataMember]
        public DateTime CollectionPeriodendTime { get; set; }	

	}
}
