using System;

namespace Mellatec.Api.Eto;

/// <summary>
/// 平台揽件信息传输对象
/// </summary>
public class PlatformBeginPickEto
{
    /// <summary>
    /// 快递接入平台类型
    /// </summary>
    public int PlatformType { get; set; }

    /// <summary>
    /// 揽件时间
    /// </summary>
    public DateTime ExecuteTime { get; set; }

    /// <summary>
    /// 揽件员
    /// </summary>
    public string ExecuteUser { get; set; }

    /// <summary>
    /// 揽件员Code
    /// </summary>
    public string ExecuteUserId { get; set; }

    /// <summary>
    /// 组合单号
    /// </summary>
    public string CombinedNo { get; set; }

    /// <summary>
    /// 站点
    /// </summary>
    public long WarehouseId { get; set; }
}
