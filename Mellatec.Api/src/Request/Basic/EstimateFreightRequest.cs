/*
 * Asks for a freight estimate between two warehouses from a package's weight and optional
 * dimensions.
 */
namespace Mellatec.Api.Request.Basic;

[System.Runtime.Serialization.DataContract]
public class EstimateFreightRequest : MellatecRequest
{
    public EstimateFreightRequest()
    {
        // Length, width and height are nullable and can be left null, while weight and both
        // warehouse ids read 0 when unset; the lowercase weight is the member name the data
        // contract uses.
        ApiName = "api/EstimateFreight";
    }

    /// <summary>重量</summary>
    [System.Runtime.Serialization.DataMember]
    public decimal weight { get; set; }

    /// <summary>长度</summary>
    [System.Runtime.Serialization.DataMember]
    public decimal? PackageLength { get; set; }

    /// <summary>宽</summary>
    [System.Runtime.Serialization.DataMember]
    public decimal? PackageWidth { get; set; }

    /// <summary>高</summary>
    [System.Runtime.Serialization.DataMember]
    public decimal? PackageHeight { get; set; }

    /// <summary>出发仓库</summary>
    [System.Runtime.Serialization.DataMember]
    public int FromWareId { get; set; }

    /// <summary>到达仓库</summary>
    [System.Runtime.Serialization.DataMember]
    public int ToWareId { get; set; }
}
