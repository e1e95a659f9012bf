using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin.Transfer;

/// <summary>
/// 转拒签详情请求对象
/// </summary>
[Serializable]
[DataContract]
public class TransferOfDetailRemoveListRequest : MellatecRequest
{
    /// <summary>
    /// 页码
    /// </summary>
    [DataMember]
    public int PageIndex { get; set; }

    /// <summary>
    /// 每页显示数量
    /// </summary>
    [DataMember]
    public int PageSize { get; set; }
}
