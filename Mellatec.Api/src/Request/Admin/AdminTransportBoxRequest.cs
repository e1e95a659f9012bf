/*
 * Identifies a single box by number, together with the warehouse and storage location it is
 * scanned into.
 */
namespace Mellatec.Api.Request.Admin;

/// <summary>
/// 扫描返回接口
/// </summary>
[System.Runtime.Serialization.DataContract]
public class AdminTransportBoxRequest : MellatecRequest
{

    public AdminTransportBoxRequest()
    {
        // Same warehouse and storage fields as the batch request, but keyed by BoxSerialNo instead
        // of a shipment number.
        ApiName = "api/SingleBoxSign/";
    }

    /// <summary>
    /// 包装盒号
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string BoxSerialNo { get; set; }

    /// <summary>
    /// 仓库id
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public int WarehouseId { get; set; }

    /// <summary>
    /// 库位id
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public long StorageId { get; set; }

}
