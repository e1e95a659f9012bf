/*
 * Asks for the storage locations of one warehouse, identified by WarehouseId.
 */
using System.Diagnostics.CodeAnalysis;
using System.Web;

namespace Mellatec.Api.Request.Admin;

/// <summary>
/// 库位
/// </summary>
[System.Runtime.Serialization.DataContract]
public class AdminWarehouseStorageRequest : MellatecRequest
{
    public AdminWarehouseStorageRequest()
    {
        // Uses the same route string as the warehouse list request; an unset WarehouseId reads 0.
        ApiName = "api/User2Warehouse/";
    }

    /// <summary>
    /// 仓库id
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public int WarehouseId { get; set; }
}
