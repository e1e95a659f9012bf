using System;
using System.Collections.Generic;

namespace Mellatec.Api.Eto;

/// <summary>
/// 闪送入参
/// </summary>
public class FlashDeliveryStatusNodeEto
{
    /// <summary>
    /// 闪送单号 
    /// </summary>
    public string FlashDeliveryNO { get; set; }
    /// <summary>
    /// 状态节点类型
    /// </summary>
    public byte StatusNodeType { get; set; }
    /// <summary>
    /// 状态节点值
    /// </summary>
    public FlashDeliveryStatusNodeValueObjectEto StatusNodeValue { get; set; }
    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreatedOn { get; set; }
}
/// <summary>
/// 状态节点值对象
/// </summary>
public class FlashDeliveryStatusNodeValueObjectEto
{
    /// <summary>
    /// 扩展
    /// </summary>
    public string ValueString { get; set; }

    /// <summary>
    /// 抛货码
    /// </summary>
    public string PrintCode { get; set; }

    /// <summary>
    /// 收货人经度
    /// </summary>
    public decimal? ReceivingLng { get; set; }

    /// <summary>
    /// 收货人纬度
    /// </summary>
    public decimal? ReceivingLat { get; set; }

    /// <summary>
    /// 总重量
    /// </summary>
    public decimal? TotalWeight { get; set; }

    /// <summary>
    /// 费用费用类型与金额,key:byte费用类型,value:deceimal金额
    /// </summary>
    public Dictionary<byte, decimal> FeeItemDic { get; set; }
    /// <summary>
    /// 商品信息集合,key:string描述性,value:int数量
    /// </summary>
    public Dictionary<string, int> ProductInfoItemDic { get; set; }

    /// <summary>
    /// 送达图片集合
    /// </summary>
    public List<string> ImageUrls { get; set; }

    /// <summary>
    /// 支付唯一Id,用于更改支付后的扩展状态
    /// </summary>
    public string PaymentUniqueId { get; set; }

    /// <summary>
    /// 发件人姓名
    /// </summary>
    public string ShippingName { get; set; }

    /// <summary>
    /// 发件地址
    /// </summary>
    public string ShippingAddress { get; set; }

    /// <summary>
    /// 揽件地址集合
    /// </summary>
    public List<string> ShippingAddressImgUrls { get; set; }

    /// <summary>
    /// 揽件地址经度
    /// </summary>
    public decimal? ShippingLng { get; set; }

    /// <summary>
    /// 揽件地址纬度
    /// </summary>
    public decimal? ShippingLat { get; set; }

    /// <summary>
    /// 发件人电话
    /// </summary>
    public string ShippingMobile { get; set; }

    /// <summary>
    /// 配送员Id
    /// </summary>
    public string DeliverId { get; set; }

    /// <summary>
    /// 配送员姓名
    /// </summary>
    public string DeliverName { get; set; }

    /// <summary>
    /// 配送员电话
    /// </summary>
    public string DeliverNumber { get; set; }
}
