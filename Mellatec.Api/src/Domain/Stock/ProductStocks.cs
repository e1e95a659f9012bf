using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Stock;

/// <summary>
/// Marked [DataContract] but no member carries [DataMember], so the DataContractSerializer writes
/// none of these properties; Newtonsoft.Json still serialises every public property.
/// </summary>
[Serializable]
[DataContract()]
public class ProductStocks
{
    /// <summary>
    /// Numeric product key, held next to ProductUniqueId; the two keys are kept separately and
    /// neither is derived from the other here.
    /// </summary>
    public long ProductID { get; set; }

    /// <summary>
    /// 产品唯一Id
    /// </summary>
    public Guid ProductUniqueId { get; set; }

    /// <summary>
    /// SKU唯一码
    /// </summary>
    public Guid? SkuID { get; set; }

    /// <summary>
    /// Nullable, so an unknown quantity stays null rather than reading as zero.
    /// </summary>
    public int? StorageQuantity { get; set; }

    /// <summary>
    /// Nullable like StorageQuantity; read null as unknown, not as nothing outgoing.
    /// </summary>
    public int? OutgoingQuantity { get; set; }

    public long StorageId { get; set; }

    public int WarehouseId { get; set; }

    /// <summary>
    /// Null when the stock has no location assigned.
    /// </summary>
    public long? LocationId { get; set; }

    /// <summary>
    /// 货价
    /// </summary>
    public decimal? Price { get; set; }

    /// <summary>
    /// 运费
    /// </summary>
    public decimal? FreightCost { get; set; }

    /// <summary>
    /// 国际运费
    /// </summary>
    public decimal? InterFreightCost { get; set; }

    /// <summary>
    /// 通用货币编码
    /// </summary>
    public string CurrencyCode { get; set; }

    /// <summary>
    /// 总金额
    /// </summary>
    public decimal TotalAmount { get; set; }

    /// <summary>
    /// 总运费
    /// </summary>
    public decimal TotalFreightCostAmount { get; set; }

    /// <summary>
    /// 采购入库单明细Id
    /// </summary>
    public Guid? ItemId { get; set; }

    //以下为web扩展资料

    /// <summary>
    /// 产品名称
    /// </summary>
    public string ProductName { get; set; }

    /// <summary>
    /// SKU名称
    /// </summary>
    public string SkuName { get; set; }

    /// <summary>
    /// UniqueId
    /// </summary>
    public Guid ID { get; set; }

    /// <summary>
    /// 产品图片
    /// </summary>
    public string ImageUrl { get; set; }

    /// <summary>
    /// 销售价格
    /// </summary>
    public decimal? SellingPrice { get; set; }

    /// <summary>
    /// 销售币种
    /// </summary>
    public string SellingCurrencyCode { get; set; }

}
