using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin.Transfer;

/// <summary>
/// 获取已签收并且未上架的库位
/// </summary>
[Serializable]
[DataContract]
public class TransferOfGetSignStorageRequest : MellatecRequest
{
    /// <summary>
    /// 仓库Id
    /// </summary>
    [DataMember]
    public int SourceWarehouseId { get; set; }
}
