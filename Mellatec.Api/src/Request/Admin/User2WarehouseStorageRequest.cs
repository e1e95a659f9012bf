/*
 * Has no fields; its constructor only sets the path api/User2WarehouseStorage.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin;

/// <summary>
/// 获取仓库绑定用户库位
/// </summary>
[DataContract]
public class User2WarehouseStorageRequest : MellatecRequest
{
    public User2WarehouseStorageRequest()
    {
        ApiName = "api/User2WarehouseStorage";
    }
}
