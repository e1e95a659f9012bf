using System.Collections.Generic;

namespace Mellatec.Api.Domain.Stock;

/// <summary>
/// 入库订单
/// </summary>
public class SotckinOrdersList
{
    /// <summary>
    /// 入库单明细
    /// </summary>
    public SotckinOrdersList()
    {
        // Starts as an empty list so callers can add details without a null check; a deserialiser
        // may still replace it with null.
        stockinorderdetailsList = new List<StockinOrderDetailsList>();

    }

    /// <summary>
    /// 入库包裹编号
    /// </summary>
    public string StockTnOrderId { get; set; }

    /// <summary>
    /// 入库序列号
    /// </summary>
    public string StockInSerialNo { get; set; }

    /// <summary>
    /// 箱子Id
    /// </summary>
    public string BoxId { get; set; }

    /// <summary>
    ///  总件数
    /// </summary>
    public int TotalQuantity { get; set; }

    /// <summary>
    /// 采购单号
    /// </summary>
    public string PurchaseOrderNo { get; set; }

    /// <summary>
    /// 采购唯一id
    /// </summary>
    public string UniqueId { get; set; }

    /// <summary>
    /// Lower-case name is the serialised field name under default Newtonsoft.Json settings;
    /// renaming it changes the wire format.
    /// </summary>
    public List<StockinOrderDetailsList> stockinorderdetailsList { get; set; }
}
