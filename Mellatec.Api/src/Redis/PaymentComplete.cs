/*
 * Holds an order number with its total, paid and discount amounts, each marked as a data member
 * for data-contract serialization.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Redis;

/// <summary>
/// 完成支付请求实体类
/// </summary>
[Serializable]
[DataContract]
public class PaymentComplete
{
    /// <summary>
    /// 订单号
    /// </summary>
    [DataMember]
    public string OrderNo { get; set; }

    [DataMember]
    public decimal TotalAmount { get; set; }

    [DataMember]
    public decimal PaidAmount { get; set; }

    [DataMember]
    public decimal DiscountAmount { get; set; }

}
