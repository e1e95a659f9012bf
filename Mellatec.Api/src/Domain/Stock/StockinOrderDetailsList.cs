namespace Mellatec.Api.Domain.Stock;

/// <summary>
/// 入库商品明细
/// </summary>
public class StockinOrderDetailsList
{

    /// <summary>
    /// 入库订单详情编号
    /// </summary>
    public string OrderDetailsId { get; set; }

    /// <summary>
    /// 入库订单编号
    /// </summary>
    public string StockInOrderId { get; set; }

    /// <summary>
    /// 商品名称
    /// </summary>
    public string GoodName { get; set; }

    /// <summary>
    /// 商品Id
    /// </summary>
    public string GoodID { get; set; }

    /// <summary>
    /// 采购单商品Id
    /// </summary>
    public string PurchaseItemId { get; set; }

    /// <summary>
    /// 商品图片
    /// </summary>
    public string GoodImgUrl { get; set; }
}
