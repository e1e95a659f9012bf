using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin.Transfer;

/// <summary>
/// 转运解除异常请求对象
/// </summary>
[Serializable]
[DataContract]
public class TransferOfReleaseRequest: TransferOfLocationExecptionRequest
{
    /// <summary>
    /// 解除异常库位Url
    /// </summary>
    [DataMember]
    public List<string> PictureUrlList { get; set; }
}
