/*
 * Describes a batch of tag tasks: each item names a tag by TagID, says whether it beeps, may set
 * flashing and lists colors, while Time belongs to the whole batch.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Mellatec.Api.Eto;

public class EStationTaskDataEto
{
    public List<EStationTaskItemData> Items { get; set; }
    public int Time { get; set; }
}
public class EStationTaskItemData
{
    public string TagID { get; set; } = string.Empty;
    public bool Beep { get; set; }
    public List<EStationLightColor> Colors { get; set; }
    public bool? Flashing { get; set; }
}
[Serializable]
[DataContract]
public class EStationLightColor
{
    [DataMember]
    public bool B { get; set; }
    [DataMember]
    public bool G { get; set; }
    [DataMember]
    public bool R { get; set; }
    /// <summary>
    /// Builds six hex characters in R, G, B order, each channel giving FF when set and 00 when not;
    /// for example R and B set with G clear gives "FF00FF".
    /// </summary>
    public string GetRGB()
    {
        var str = string.Empty;
        if (R)
        {
            str += "FF";
        }
        else
        {
            str += "00";
        }
        if (G)
        {
            str += "FF";
        }
        else
        {
            str += "00";
        }
        if (B)
        {
            str += "FF";
        }
        else
        {
            str += "00";
        }
        return str;
    }
}
