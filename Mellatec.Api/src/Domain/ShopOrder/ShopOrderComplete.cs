/*
 * Holds one figure per calendar month, January through December, each kept as a string rather than
 * a number, so values arrive already formatted as text.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ShopOrder;

/// <summary>
/// ShopOrderNumberStatistics holds instances of this type in OrderCompleteList, beside the
/// ShopOrderTotal rows kept in OrderTotalList.
/// </summary>
[Serializable]
[DataContract()]
public class ShopOrderComplete : MellatecObject
{
    [DataMember()]
    public string JanuaryTotal { get; set; }
    [DataMember()]
    public string FebruaryTotal { get; set; }
    [DataMember()]
    public string MarchTotal { get; set; }
    [DataMember()]
    public string AprilTotal { get; set; }
    [DataMember()]
    public string MayTotal { get; set; }
    [DataMember()]
    public string JuneTotal { get; set; }
    [DataMember()]
    public string JulyTotal { get; set; }

    [DataMember()]
    public string AugustTotal { get; set; }
    [DataMember()]
    public string SeptemberTotal { get; set; }

    [DataMember()]
    public string OctoberTotal { get; set; }

    [DataMember()]
    public string NovemberTotal { get; set; }

    [DataMember()]
    public string DecemberTotal { get; set; }

}
