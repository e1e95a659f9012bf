/*
 * Asks for warehouses, choosing by Type_Id between all warehouses (0) and partner warehouses (1).
 */
using System.Diagnostics.CodeAnalysis;
using System.Web;

namespace Mellatec.Api.Request.Admin;

/// <summary>
/// 获取全部仓库
/// </summary>
[System.Runtime.Serialization.DataContract]
public class AdminUserWarehouseRequest : MellatecRequest
{
    public AdminUserWarehouseRequest()
    {
        // Shares this route string with AdminWarehouseStorageRequest; the two differ only in their
        // fields.
        ApiName = "api/User2Warehouse/";
    }

    /// <summary>
    /// 类型(0.获取全部仓库 1.合作仓库)
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public byte Type_Id { get; set; }
}
