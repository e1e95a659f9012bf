using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin.Transfer;

/// <summary>
/// 请求转运合并详情的入参对象
/// </summary>
[Serializable]
[DataContract]
public class TransferOfMergeDetailRequest : TransferOfDetailRemoveListRequest
{
    /// <summary>
    /// 唯一Id
    /// </summary>
    [DataMember]
    public string DetailUniqueId { get; set; }
}
