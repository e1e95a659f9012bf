using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin.Transfer;

/// <summary>
/// 发车请求对象
/// </summary>
[Serializable]
[DataContract]
public class LoadCarOfSendGoodRequest : MellatecRequest
{
    /// <summary>
    /// 唯一Id
    /// </summary>
    [DataMember]
    public string RecordUniqueId { get; set; }
}
