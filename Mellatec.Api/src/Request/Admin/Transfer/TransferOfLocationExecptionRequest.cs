using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin.Transfer;

/// <summary>
/// 放行异常库位
/// </summary>
[Serializable]
[DataContract]
public class TransferOfLocationExecptionRequest : MellatecRequest
{
    /// <summary>
    /// 唯一Id
    /// </summary>
    [DataMember]
    public string RecordUniqueId { get; set; }
}
