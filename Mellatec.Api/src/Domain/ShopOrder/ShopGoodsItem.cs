/*
 * Describes one goods line as listed in ShopOrderDetailedResponse; every property is a data
 * member, so each is written when the object is serialised.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ShopOrder;

[Serializable]
[DataContract()]
public class ShopGoodsItem : MellatecObject
{
    [DataMember()]
    public string GoodsName { get; set; }
    [DataMember()]
    public string GoodsImgUrl { get; set; }
    [DataMember()]
    public string GoodsUrl { get; set; }
    [DataMember()]
    public string Attribute { get; set; }

    [DataMember()]
    public int GoodsNumber { get; set; }
    [DataMember()]
    public string Discount { get; set; }

    [DataMember()]
    public string TradingStatus { get; set; }

    [DataMember()]
    public string PayStatus { get; set; }

    /// <summary>
    /// Nullable decimal, so a goods line can be sent without a price.
    /// </summary>
    [DataMember()]
    public decimal? Price { get; set; }

}
