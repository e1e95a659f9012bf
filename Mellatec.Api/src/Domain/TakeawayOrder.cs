/*
 * Defines the takeaway order shape. A TakeawayOrder header holds shop, receiver, status, payment
 * and fee fields. The smaller contract classes below hold its item lines, status traces, deliverer
 * details, express details and a per-type discount breakdown. The classes hold values only, and no
 * member computes a total or checks one amount against another. Json.NET attributes sit next to
 * the DataContract ones, so the same type is shaped for both serializers, and TakeawayPackingFee
 * has no contract attributes at all.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// Because the class is marked DataContract, DataContractSerializer includes only members
    /// marked DataMember, and every member here carries that mark.
    /// </summary>
    [DataContract]
    public class TakeawayOrder:MellatecObject
    {
        [DataMember]
        public long OrderId { get; set; }

        [DataMember]
        public string OrderNo { get; set; }

        [DataMember]
        public long ShopId { get; set; }

        [DataMember]
        public string ShopName { get; set; }

        [DataMember]
        public string ReceiverAddress { get; set; }

        [DataMember]
        public string ReceiverName { get; set; }

        [DataMember]
        public string Mobile { get; set; }

        [DataMember]
        public string CustomerRemark { get; set; }

        [DataMember]
        public bool IsSelf { get; set; }

        [DataMember]
        public string SerialNo { get; set; }

        [DataMember]
        public string StatusName { get; set; }

        /// <summary>
        /// StatusId and StatusName are separate fields, so whatever fills one must fill the other.
        /// </summary>
        [DataMember]
        public byte StatusId { get; set; }

        [DataMember]
        public decimal DeliveryFee { get; set; }

        /// <summary>
        /// TotalPayment, TotalAmount and PaidAmount are nullable and set independently, so a
        /// missing value stays null rather than zero.
        /// </summary>
        [DataMember]
        public decimal? TotalPayment { get; set; }

        [DataMember]
        public decimal? TotalAmount { get; set; }

        [DataMember]
        public decimal? PaidAmount { get; set; }

        /// <summary>
        /// 商品优惠总金额
        /// </summary>
        [DataMember]
        public decimal? DiscountAmount { get; set; }

        /// <summary>
        /// Items, OrderTraces, ShopMobiles and DiscountInfos have no initializer, so they are null
        /// until assigned or deserialized.
        /// </summary>
        [DataMember]
        public List<TakeawayOrderItem> Items { get; set; }

        /// <summary>
        /// 支付方式ID
        /// </summary>
        [DataMember]
        public byte PaymentTypeId { get; set; }

        /// <summary>
        /// 支付类型描述
        /// </summary>
        [DataMember]
        public string PaymentType { get; set; }

        /// <summary>
        /// 是否售后中
        /// </summary>
        [DataMember]
        public string HaveAfterSale { get; set; }

        /// <summary>
        /// 售后状态
        /// </summary>
        [DataMember]
        public string SaleStatu { get; set; }

        [DataMember]
        public List<OrderTrace> OrderTraces { get; set; }

        [DataMember]
        public TakeawayDetail TakeawayDetail { get; set; }
        /// <summary>
        /// 数据来源多平台外卖,1:本平台,3:UU
        /// </summary>
        [DataMember]
        public byte DeliveryTypeId { get; set; }

        [DataMember]
        public string DeliveryType { get; set; }
      
        /// <summary>
        /// JsonIgnore makes Json.NET leave ShopMobile out of its output even though DataMember is
        /// present, while DataContractSerializer still writes it. JSON clients see the numbers only
        /// through ShopMobiles.
        /// </summary>
        [JsonIgnore, DataMember]
        public string ShopMobile { get; set; }
        [DataMember]
        public List<string> ShopMobiles { get; set; }

        [DataMember]
        public decimal? VATPrice { get; set; }

        [DataMember]
        public decimal? PackingFee { get; set; }
        /// <summary>
        /// 优惠金额明细
        /// </summary>
        [DataMember]
        public List<OrderDiscountInfo> DiscountInfos { get; set; }

        /// <summary>
        /// 快递信息
        /// </summary>
        [DataMember]
        public ExpressDetail ExpressDetail { get; set; }

        /// <summary>
        /// 取货时间
        /// </summary>
        [DataMember]
        public DateTime? TakeDeliveryOn { get; set; }
    }


    /// <summary>
    /// Holds one discount line. The order-level DiscountAmount is a separate field and is not
    /// summed from these lines here.
    /// </summary>
    [DataContract]
    public class OrderDiscountInfo
    {
        [DataMember]
        public string DiscountType { get; set; }
        [DataMember]
        public decimal DiscountAmount { get; set; }
    }

    [DataContract]
    public class TakeawayOrderItem
    {
        [DataMember]
        public string ProductName { get; set; }

        [DataMember]
        public string ImgUrl { get; set; }

        [DataMember]
        public decimal Price { get; set; }

        /// <summary>
        /// ReturnQuantity is nullable, and nothing here bounds it by Quantity.
        /// </summary>
        [DataMember]
        public int Quantity { get; set; }

        /// <summary>
        /// 前端显示的sku名称，多个使用,分开
        /// </summary>
        [DataMember]
        public string SkuTitle { get; set; }
        /// <summary>
        /// 订单状态描述
        /// </summary>
        [DataMember]
        public string StatuName { get; set; }
        /// <summary>
        /// 退款数量
        /// </summary>
        [DataMember]
        public int? ReturnQuantity { get; set; }
    }

    [DataContract]
    public class OrderTrace
    {
        /// <summary>
        /// 订单轨迹的名称
        /// </summary>
        [DataMember]
        public string StatuName { get; set; }

        /// <summary>
        /// 状态改变时间
        /// </summary>
        [DataMember]
        public DateTime OperationTime { get; set; }
    }

    [DataContract]
    public class TakeawayDetail
    {
        /// <summary>
        /// 送餐员姓名
        /// </summary>
        [DataMember]
        public string DeliverName { get; set; }

        /// <summary>
        /// 送餐员电话
        /// </summary>
        [DataMember]
        public string DeliverMobile { get; set; }

        /// <summary>
        /// 订单外卖回执码
        /// </summary>
        [DataMember]
        public string StatuName { get; set; }
    }

    [DataContract]
    public class ExpressDetail
    {
        /// <summary>
        /// 物流公司名称
        /// </summary>
        [DataMember]
        public string ExpressName { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        [DataMember]
        public string ExpressNo { get; set; }
    }


    /// <summary>
    /// Has no DataContract, so DataContractSerializer treats it as a plain type and writes both
    /// public properties.
    /// </summary>
    public class TakeawayPackingFee
    {
        /// <summary>
        /// The fee is keyed by an item Guid, and nothing here ties it to TakeawayOrder.PackingFee.
        /// </summary>
        public Guid ItemId { get; set; }
        public decimal Fee { get; set; }
    }
}
