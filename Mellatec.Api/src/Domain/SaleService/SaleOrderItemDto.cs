using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.SaleService;

/// <summary>
/// SaleOrderId has no [DataMember], so the DataContractSerializer leaves it out while JSON still
/// writes it.
/// </summary>
[DataContract()]
public class SaleOrderItemDto:MellatecObject
{
    /// <summary>
    /// 售后单Id
    /// </summary>
    public Guid SaleOrderId { get; set; }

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
    public int Qty { get; set; }

    /// <summary>
    /// 子单业务Id
    /// </summary>
    [DataMember()]
    public Guid ItemId { get; set; }
}
