namespace Mellatec.Api.Request.Admin;

/// <summary>
/// 创建任务
/// </summary>
[Serializable]
[System.Runtime.Serialization.DataContract]
public class CreateOperationRequest : MellatecRequest
{
    public CreateOperationRequest()
    {
        // OperationTypeId holds the negative dictionary IDs its comment lists, and BoxTypeId holds a
        // package ID (a box or consolidated shipment), not a box type.
        ApiName = "api/CreateOperation";
    }

    /// <summary>
    /// 仓库ID
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public int WarehouseId { get; set; }

    /// <summary>
    /// 任务类型ID(如果为销毁则基础字典ID = -44 复核则-31 核重则-16)
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public int OperationTypeId { get; set; }

    /// <summary>
    /// 包裹ID(销毁为包装盒ID  复核和核重则为集运单ID)
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public long BoxTypeId { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string remark { get; set; }
}
