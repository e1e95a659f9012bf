using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.SaleService;
/// <summary>
/// Carries no [Serializable] attribute, unlike the shop classes, so it serialises only through
/// DataContract or JSON.
/// </summary>
[DataContract()]
public class SaleOrder : MellatecObject
{
    /// <summary>
    /// 客服订单ID
    /// </summary>
    [DataMember()]
    public Guid Id { get; set; }

    /// <summary>
    /// 客服订单编号
    /// </summary>
    [DataMember()]
    public string SaleOrderNo { get; set; }

    /// <summary>
    /// 客服订单状态
    /// </summary>
    [DataMember()]
    public byte StatuId { get; set; }

    /// <summary>
    /// 客服订单状态
    /// </summary>
    [DataMember()]
    public string Statu { get; set; }

    /// <summary>
    /// 客服单类型
    /// </summary>
    [DataMember()]
    public string SaleType { get; set; }

    /// <summary>
    /// 客服单创建时间
    /// </summary>
    [DataMember()]
    public string CreationTime { get; set; }

    /// <summary>
    /// 客服订单商品
    /// </summary>
    [DataMember()]
    public List<ShopOrderItem> Items { get; set; }
}
