/*
 * Carries order rows and goods rows together in one MellatecResponse.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ShopOrder;

[Serializable]
[DataContract()]
public class ShopOrderDetailedResponse : MellatecResponse
{

    /// <summary>
    /// Starts both lists empty, so code that builds the response with new can add rows without a
    /// null check.
    /// </summary>
    public ShopOrderDetailedResponse()
    {
        this.GoodsList = new List<ShopGoodsItem>();
        this.ShopOrderItems = new List<ShopOrderItems>();
    }

    /// <summary>
    /// 订单列表
    /// </summary>
    [DataMember()]
    public List<ShopOrderItems> ShopOrderItems { get; set; }

    /// <summary>
    /// 商品列表
    /// </summary>
    [DataMember()]
    public List<ShopGoodsItem> GoodsList { get; set; }

}
