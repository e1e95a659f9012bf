/*
 * Carries a product to add to favorites and checks that its main text fields are filled.
 */
namespace Mellatec.Api.Request.CRM;

[System.Runtime.Serialization.DataContract]
public class ProductFavoritesRequest : MellatecRequest
{
    /// <summary>
    /// 收藏id
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public Guid? Id { get; set; }
    /// <summary>
    /// 商品ID
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string OutProductId { get; set; }
    /// <summary>
    /// 商品连接
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string ProductUrl { get; set; }
    /// <summary>
    /// 图片连接
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string ProductImgUrl { get; set; }
    /// <summary>
    /// 商品名称
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string ProductName { get; set; }
    /// <summary>
    /// 电商平台id
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public int MallId { get; set; }

    /// <summary>
    /// Checks OutProductId, ProductUrl, ProductImgUrl and ProductName in that order. It returns a
    /// message for the first one that is null or empty, or an empty string when all four are
    /// present. With ProductUrl and ProductName both empty, only the ProductUrl message comes back.
    /// Id and MallId are not checked, so a MallId of 0 passes.
    /// </summary>
    public string Verify()
    {
        if (string.IsNullOrEmpty(OutProductId))
        {
            return $"{nameof(OutProductId)}不能为空";
        }
        if (string.IsNullOrEmpty(ProductUrl))
        {
            return $"{nameof(ProductUrl)}不能为空";
        }
        if (string.IsNullOrEmpty(ProductImgUrl))
        {
            return $"{nameof(ProductImgUrl)}不能为空";
        }
        if (string.IsNullOrEmpty(ProductName))
        {
            return $"{nameof(ProductName)}不能为空";
        }
        return "";
    }
}
