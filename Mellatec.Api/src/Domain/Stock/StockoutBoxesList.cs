using System.Collections.Generic;

namespace Mellatec.Api.Domain.Stock;

/// <summary>
/// 箱子包裹数据
/// </summary>
public class StockoutBoxesList
{
    /// <summary>
    /// 入库订单
    /// </summary>
    public StockoutBoxesList()
    {
        // Starts as an empty list so a box with no inbound orders is never null after
        // construction.
        sotckinordersList = new List<SotckinOrdersList>();
    }

    /// <summary>
    /// 箱子物理Id
    /// </summary>
    public string BoxId { get; set; }

    /// <summary>
    /// 出库状态Id
    /// </summary>
    public string InStockStatusId { get; set; }

    /// <summary>
    /// 箱子序列号
    /// </summary>
    public string BoxSerialNo { get; set; }

    /// <summary>
    /// 箱子长
    /// </summary>
    public string BoxLength { get; set; }

    /// <summary>
    /// 箱子宽
    /// </summary>
    public string BoxWidth { get; set; }

    /// <summary>
    /// 箱子高
    /// </summary>
    public string Height { get; set; }

    /// <summary>
    /// 订单类集合
    /// </summary>
    public List<SotckinOrdersList> sotckinordersList { get; set; }
}
