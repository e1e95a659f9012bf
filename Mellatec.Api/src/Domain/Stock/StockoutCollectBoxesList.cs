using System;
using System.Collections.Generic;

namespace Mellatec.Api.Domain.Stock;

/// <summary>
/// 合箱子
/// </summary>
public class StockoutCollectBoxesList
{
    /// <summary>
    /// 合箱子
    /// </summary>
    public StockoutCollectBoxesList()
    {
        // Starts as an empty list; each merged shipment holds the boxes packed into it.
        stockoutboxesList = new List<StockoutBoxesList>();
    }

    /// <summary>
    /// 合箱唯一Id
    /// </summary>
    public Guid UniqueId { get; set; }

    /// <summary>
    /// 合箱包裹编号
    /// </summary>
    public string SerialNo { get; set; }

    /// <summary>
    /// 合箱快递单号
    /// </summary>
    public string CollectSerialNo { get; set; }

    /// <summary>
    /// 合箱状态Id
    /// </summary>
    public byte CollectBoxStatuId { get; set; }

    /// <summary>
    /// 仓库ID
    /// </summary>
    public int WarehouseId { get; set; }

    /// <summary>
    /// 转运仓库Id
    /// </summary>
    public int TargetWarehouseId { get; set; }

    /// <summary>
    /// 包裹费用
    /// </summary>
    public decimal? BoxCost { get; set; }

    /// <summary>
    /// 通用货币编码
    /// </summary>
    public string CurrencyCode { get; set; }

    /// <summary>
    /// 出库状态Id 
    /// </summary>
    public byte InStockStatusId { get; set; }

    /// <summary>
    /// 转运出库单号
    /// </summary>
    public string DALMELIAOrderNo { get; set; }

    /// <summary>
    /// 核查单号
    /// </summary>
    public Guid? CheckUniqueId { get; set; }

    /// <summary>
    /// 总件数
    /// </summary>
    public int? TotalQuantity { get; set; }

    /// <summary>
    /// 总重量
    /// </summary>
    public decimal? TotalWeight { get; set; }

    /// <summary>
    /// 总体积
    /// </summary>
    public decimal? TotalVolume { get; set; }

    /// <summary>
    /// 出境签收的总重量
    /// </summary>
    public decimal? AbroadSignWeight { get; set; }

    /// <summary>
    /// 出境签收的总体积
    /// </summary>
    public decimal? AbroadSignVolume { get; set; }

    /// <summary>
    /// E3子单号
    /// </summary>
    public string E3SubName { get; set; }

    /// <summary>
    /// E3子单号2
    /// </summary>
    public string E3SubNameTwo { get; set; }

    /// <summary>
    /// E3子单号3
    /// </summary>
    public string E3SubNameThree { get; set; }

    /// <summary>
    /// 备注
    /// </summary>

    public string Remark { get; set; }

    /// <summary>
    /// 出库时间
    /// </summary>
    public DateTime? StockOutOn { get; set; }

    /// <summary>
    /// 出境签收时间
    /// </summary>
    public DateTime? AbroadSignInOn { get; set; }

    /// <summary>
    /// 出境签收人姓名
    /// </summary>
    public string AbroadSignInByName { get; set; }

    /// <summary>
    /// 合箱箱长
    /// </summary>
    public string BoxLength { get; set; }

    /// <summary>
    /// 合箱箱宽
    /// </summary>
    public string BoxWidth { get; set; }

    /// <summary>
    /// 合箱箱高
    /// </summary>
    public string BoxHeight { get; set; }

    /// <summary>
    /// 箱子集合
    /// </summary>
    public List<StockoutBoxesList> stockoutboxesList { get; set; }
}
