using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin.Transfer;

/// <summary>
/// 路线转换请求对象
/// </summary>
[Serializable]
[DataContract]
public class LoadCarOfRouteSwitchRequest : MellatecRequest
{
    /// <summary>
    /// 线路切换目标站点id
    /// </summary>
    [DataMember]
    public int WebSiteId { get; set; }
}
