using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin.Transfer;

/// <summary>
/// 添加转单至车次详情请求对象
/// </summary>
[Serializable]
[DataContract]
public class LoadCarOfAddDetailRequest : LoadCarOfSendGoodRequest
{
    /// <summary>
    /// 物流单号
    /// </summary>
    [DataMember]
    public string TransferNo { get; set; }
}
