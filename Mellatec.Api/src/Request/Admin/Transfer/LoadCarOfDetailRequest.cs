using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin.Transfer;

/// <summary>
/// 装车详情请求对象
/// </summary>
[Serializable]
[DataContract]
public class LoadCarOfDetailRequest : LoadCarOfSendGoodRequest
{
    /// <summary>
    /// 当前请求的页码
    /// </summary>
    [DataMember]
    public int PageIndex { get; set; }

    /// <summary>
    /// 请求的记录数
    /// </summary>
    [DataMember]
    public int PageSize { get; set; }
}
