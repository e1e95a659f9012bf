using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.SaleService;
/// <summary>
/// Has no [DataContract] attribute, so its [DataMember] attributes have no effect on the
/// DataContractSerializer.
/// </summary>
public class ShopOrderItem : MellatecObject
{
    /// <summary>
    /// 产品名称
    /// </summary>
    [DataMember()]
    public string ProductName { get; set; }

    /// <summary>
    /// 产品图片
    /// </summary>
    [DataMember()]
    public string ProductImgUrl { get; set; }

    /// <summary>
    /// sku信息
    /// </summary>
    [DataMember()]
    public string SkuTitle { get; set; }

    /// <summary>
    /// 子单申请数量
    /// </summary>
    [DataMember()]
    public int Quantity { get; set; }

    /// <summary>
    /// 价格
    /// </summary>
    [DataMember()]
    public decimal Price { get; set; }
}
