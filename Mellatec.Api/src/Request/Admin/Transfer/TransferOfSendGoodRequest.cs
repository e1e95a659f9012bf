using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin.Transfer;

/// <summary>
/// 添加转运单详情请求对象
/// </summary>
[Serializable]
[DataContract]
public class TransferOfSendGoodRequest : TransferOfDetailRemoveListRequest
{
    /// <summary>
    /// 物流单号
    /// </summary>
    [DataMember]
    public string BusinessNo { get; set; }

    /// <summary>
    /// 当前仓库Id
    /// </summary>
    [DataMember]
    public int WarehouseId { get; set; }

    /// <summary>
    /// 库位Id
    /// </summary>
    [DataMember]
    public int StorageId { get; set; }

    /// <summary>
    /// 是否共享
    /// </summary>
    [DataMember]
    public bool IsShare { get; set; }
}
