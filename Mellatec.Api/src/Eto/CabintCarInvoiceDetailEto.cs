using System;

namespace Mellatec.Api.Eto;

/// <summary>
/// 客舱车提货单明细ETO
/// </summary>
public class CabintCarInvoiceDetailEto
{
    /// <summary>
    /// 提货单号
    /// </summary>
    public string PickNo { get; set; } = string.Empty;

    /// <summary>
    /// 出库车辆Id
    /// </summary>
    public Guid OutCarRecordId { get; set; }

    /// <summary>
    /// 总价值
    /// </summary>
    public decimal AllAmount { get; set; }

    /// <summary>
    /// 总数量
    /// </summary>
    public int AllNumber { get; set; }

    /// <summary>
    /// 总重量
    /// </summary>
    public decimal AllWeight { get; set; }
}
