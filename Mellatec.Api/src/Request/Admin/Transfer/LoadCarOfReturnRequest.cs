using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin.Transfer;

/// <summary>
/// 退回转单请求对象
/// </summary>
[Serializable]
[DataContract]
public class LoadCarOfReturnRequest : LoadCarOfAddDetailRequest
{
    /// <summary>
    /// 退回原因标识Id
    /// </summary>
    [DataMember]
    public int ReturnReasonId { get; set; }
}
