using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin.Transfer;

/// <summary>
/// 确认生成转运单请求对象
/// </summary>
[Serializable]
[DataContract]
public class TransferOfCreatedRequest : MellatecRequest
{
    /// <summary>
    /// 转运单详情唯一Id的集合
    /// </summary>
    [DataMember]
    public List<string> DetailUniqueIdList { get; set; }
}
