using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin.Transfer;

/// <summary>
/// 确认转拒签Request
/// </summary>
[Serializable]
[DataContract]
public class TransferOfDetailRemoveRequest : MellatecRequest
{
    /// <summary>
    /// 物流单号
    /// </summary>
    [DataMember]
    public string BusinessNo { get; set; }

    /// <summary>
    /// 转拒签原因
    /// </summary>
    [DataMember]
    public string RemoveReason { get; set; }

    /// <summary>
    /// 是否拥有转拒签特权
    /// </summary>
    public bool? SpecialRight { get; set; }

    /// <summary>
    /// 当前请求的页码
    /// </summary>
    public int PageIndex { get; set; }

    /// <summary>
    /// 每页请求的记录数
    /// </summary>
    public int PageSize { get; set; }
}
