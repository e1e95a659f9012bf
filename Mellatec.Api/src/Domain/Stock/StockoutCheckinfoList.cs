using System;
using System.Collections.Generic;

namespace Mellatec.Api.Domain.Stock;

/// <summary>
/// 出库订单
/// </summary>
public class StockoutCheckinfoList
{
    /// <summary>
    /// 出库类型
    /// </summary>
    public StockoutCheckinfoList()
    {
        // Starts as an empty list so an outbound order with no merged boxes is never null.
        stockoutcollectboxesList = new List<StockoutCollectBoxesList>();
    }

    /// <summary>
    /// 出库单Id
    /// </summary>
    public string UniqueId { get; set; }

    /// <summary>
    ///  运输方式Id
    /// </summary>
    public string FreightTypeId { get; set; }

    /// <summary>
    /// 客户财务账号
    /// </summary>
    public string CustomerCode { get; set; }

    /// <summary>
    /// 库位块
    /// </summary>
    public string LocationBlock { get; set; }

    /// <summary>
    /// 库位位置
    /// </summary>
    public string LocationPosition { get; set; }

    /// <summary>
    /// 总件数
    /// </summary>
    public int TotalQuantity { get; set; }

    /// <summary>
    /// 总重量
    /// </summary>
    public decimal TotalWeight { get; set; }

    /// <summary>
    /// 出库单编号
    /// </summary>
    public string OrderNo { get; set; }

    /// <summary>
    /// Name spelled as written; renaming it changes the serialised field name.
    /// </summary>
    public decimal TotalVoume { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreatedOn { get; set; }
    /// <summary>
    /// 仓库id
    /// </summary>
    public int WarehouseId { get; set; }

    /// <summary>
    /// 物流单号
    /// </summary>
    public string ExpressNo { get; set; }

    /// <summary>
    /// 物流公司名称
    /// </summary>
    public string ExpressCompany { get; set; }


    /// <summary>
    /// 执行集合
    /// </summary>
    public List<StockoutCollectBoxesList> stockoutcollectboxesList { get; set; }
}
