/*
 * Carries a warehouse, a storage location and a consolidated shipment number for signing a collect
 * box into stock.
 */
namespace Mellatec.Api.Request.Admin;

/// <summary>
/// 批量返回接口
/// </summary>
[System.Runtime.Serialization.DataContract]
public class AdminStockCollectBoxRequest : MellatecRequest
{

    public AdminStockCollectBoxRequest()
    {
        // StorageId is a long while WarehouseId is an int; both read 0 when unset.
        ApiName = "api/CollectBoxSign/";
    }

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

    /// <summary>
    /// 集运编号
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string CollectSerialNo { get; set; }
}
