/*
 * Holds one entry per calendar month, shaped like ShopOrderIncome: February is a decimal array and
 * the remaining eleven months are strings.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ShopOrder;

[Serializable]
[DataContract()]
public class ShopOrderPay : MellatecObject
{
    [DataMember()]
    public string JanuaryTotal { get; set; }
    /// <summary>
    /// No constructor sets this array, so it stays null unless assigned; an empty array and a null
    /// one serialise differently.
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
