/*
 * Groups monthly ShopOrderTotal rows and ShopOrderComplete rows into two lists, both created empty
 * by the constructor so callers can add to them at once.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ShopOrder;

[Serializable]
[DataContract()]
public class ShopOrderNumberStatistics : MellatecObject
{

    public ShopOrderNumberStatistics()
    {
        OrderTotalList = new List<ShopOrderTotal>();
        OrderCompleteList = new List<ShopOrderComplete>();
    }
    [DataMember()]
    public List<ShopOrderTotal> OrderTotalList { get; set; }
    [DataMember()]
    public List<ShopOrderComplete> OrderCompleteList { get; set; }

}
