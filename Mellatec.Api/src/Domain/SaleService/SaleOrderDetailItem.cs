using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.SaleService;

/// <summary>
/// Same fields as SaleOrderItemDto plus Reason and Remark, but with Quantity where the DTO has Qty.
/// </summary>
[DataContract()]
public class SaleOrderDetailItem : MellatecObject
{
    /// <summary>
    /// 图片URL
    /// </summary>
    [DataMember()]
    public string ImgUrl { get; set; }

    /// <summary>
    /// 商品名称
    /// </summary>
    [DataMember()]
    public string ProductName { get; set; }

    /// <summary>
    /// sku信息
    /// </summary>
    [DataMember()]
    public string SkuTitle { get; set; }

    /// <summary>
    /// 价格
    /// </summary>
    [DataMember()]
    public decimal Price { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    [DataMember()]
    public int Quantity { get; set; }

    /// <summary>
    /// 问题商品原因
    /// </summary>
    [DataMember()]
    public string Reason { get; set; }

    /// <summary>
    /// 表述问题
    /// </summary>
    [DataMember()]
    public string Remark { get; set; }

}
