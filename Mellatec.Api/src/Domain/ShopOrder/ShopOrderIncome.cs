/*
 * Holds one entry per calendar month; February alone is a decimal array, while the other eleven
 * months are strings, so readers must handle the two shapes differently.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ShopOrder;

[Serializable]
[DataContract()]

public class ShopOrderIncome : MellatecObject
{
    [DataMember()]
    public string JanuaryTotal { get; set; }

    /// <summary>
    /// Serialised as an array of numbers, so February may carry several values or none, and is null
    /// until assigned.
    /// </summary>
    [DataMember()]
    public decimal[] FebruaryTotal { get; set; }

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
