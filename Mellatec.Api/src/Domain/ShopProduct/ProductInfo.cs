/*
 * Describes a product with its images, several name strings, code, video link and alternate
 * address; every property is a data member, and no base class is inherited.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ShopProduct;
[Serializable]
[DataContract()]

public class ProductInfo 
{
    /// <summary>
    /// 商品图片
    /// </summary>
    [DataMember()]
    public List<ItemImg> ItemImgs { get; set; }

    /// <summary>
    /// 商品名称
    /// </summary>
    [DataMember()]
    public string ProductName { get; set; }

    /// <summary>
    /// These five name fields sit beside ProductName and are each serialised as separate strings,
    /// so any may be null while the others are set.
    /// </summary>
    [DataMember()]
    public string ProductENName { get; set; }

    [DataMember()]
    public string ProductKHName { get; set; }

    [DataMember()]
    public string ProductIDName { get; set; }

    [DataMember()]
    public string ProductTHName { get; set; }

    [DataMember()]
    public string ProductVNName { get; set; }

    /// <summary>
    /// 商品编号
    /// </summary>
    [DataMember()]
    public string ProductCode { get; set; }

    /// <summary>
    /// 视频地址
    /// </summary>
    [DataMember()]
    public string VideoUrl { get; set; }

    /// <summary>
    /// 备选地址信息
    /// </summary>
    [DataMember()]
    public AlternateAddress AlAddress { get; set; }
}
