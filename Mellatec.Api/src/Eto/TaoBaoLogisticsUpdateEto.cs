namespace Mellatec.Api.Eto;

/// <summary>
/// 淘宝物流轨迹传输对象
/// </summary>
public class TaoBaoLogisticsUpdateEto
{
    /// <summary>
    /// logisticsOrderCode
    /// </summary>
    public string LogisticsOrderCode { get; set; }

    /// <summary>
    /// trackingNumber
    /// </summary>
    public string TrackingNumber { get; set; }

    /// <summary>
    /// StationCode
    /// </summary>
    public string StationCode { get; set; }
}
