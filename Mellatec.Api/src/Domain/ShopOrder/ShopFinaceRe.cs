/*
 * Pairs an income value with a pay value, both serialised as strings.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ShopOrder;

[Serializable]
[DataContract()]
public class ShopFinaceRe : MellatecObject
{
    [DataMember()]
    public string Income { get; set; }
    [DataMember()]
    public string Pay { get; set; }

}
