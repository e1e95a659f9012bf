using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.SaleService;

/// <summary>
/// StatuId and SaleTypeId are byte codes sent together with their display text; keep each id and
/// its name in step.
/// </summary>
[DataContract()]
public class SaleOrderDto : MellatecObject
{
    /// <summary>
    /// 单据Id
    /// </summary>
    [DataMember()]
    public Guid Id { get; set; }

    /// <summary>
    /// 单据来源Id
    /// </summary>
    [DataMember()]
    public byte OrderSourceId { get; set; }

    /// <summary>
    /// 单据来源
    /// </summary>
    [DataMember()]
    public string OrderSource { get; set; }

    /// <summary>
    /// 售后单号
    /// </summary>
    [DataMember()]
    public string SaleOrderNo { get; set; }

    /// <summary>
    /// 订单编号
    /// </summary>
    [DataMember()]
    public string OrderNo { get; set; }

    /// <summary>
    /// 状态Id
    /// </summary>
    [DataMember()]
    public byte StatuId { get; set; }

    /// <summary>
    /// 操作状态
    /// </summary>
    [DataMember()]
    public string StatuName { get; set; }

    /// <summary>
    /// 售后类型Id
    /// </summary>
    [DataMember()]
    public byte SaleTypeId { get; set; }

    /// <summary>
    /// 售后类型
    /// </summary>
    [DataMember()]
    public string TypeName { get; set; }

    /// <summary>
    /// 订单总金额
    /// </summary>
    [DataMember()]
    public decimal Amount { get; set; }

    /// <summary>
    /// 运费
    /// </summary>
    [DataMember()]
    public decimal FreightAmount { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [DataMember()]
    public DateTime CreationTime { get; set; }

    /// <summary>
    /// 售后单子单集合
    /// </summary>
    [DataMember()]
    public List<SaleOrderItemDto> SaleOrderItemList { get; set; }
}
