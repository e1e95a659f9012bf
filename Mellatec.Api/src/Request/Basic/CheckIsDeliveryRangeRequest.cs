/*
 * Asks whether a point, given as latitude and longitude, lies inside a warehouse's delivery range.
 */
namespace Mellatec.Api.Request.Basic;

[System.Runtime.Serialization.DataContract]
public class CheckIsDeliveryRangeRequest : MellatecRequest
{
    public CheckIsDeliveryRangeRequest()
    {
        // Coordinates are strings, so the class neither parses nor range-checks them.
        ApiName = "api/CheckIsDeliveryRange/";
    }

    /// <summary>
    /// 纬度
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string LatSize { get; set; }

    /// <summary>
    /// 经度
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string LngSize { get; set; }

    /// <summary>
    /// 仓库ID
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public int WarehouseId { get; set; }
}
