using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin.Transfer;

/// <summary>
/// 批量查询车次请求对象
/// </summary>
[Serializable]
[DataContract]
public class LoadCarOfQueryListRequest : LoadCarListRequest
{
    /// <summary>
    /// 路线Id,多个','隔开
    /// </summary>
    [DataMember]
    public string RouteId { get; set; } = string.Empty;

    /// <summary>
    /// 站点Id
    /// </summary>
    [DataMember]
    public int WebsiteId { get; set; }

    /// <summary>
    /// 物流单号
    /// </summary>
    [DataMember]
    public string TransferNo { get; set; }

    /// <summary>
    /// 交接号: 流水号前6位
    /// </summary>
    [DataMember]
    public string SerialNo { get; set; }

    /// <summary>
    /// Inherits the list filters and adds route, site, transfer number and serial filters. RouteId
    /// defaults to empty rather than null.
    /// </summary>
    public LoadCarOfQueryListRequest()
    {
        // Replaces the route set by the base constructor, which ran first.
        ApiName = "api/LoadCarOfQueryList";
    }
}
