using System;

namespace Mellatec.Api.Eto;

/// <summary>
/// 平台已到站信息传输对象
/// </summary>
public class PlatformWarehouseArriveEto
{
    /// <summary>
    /// 快递接入平台类型
    /// </summary>
    public int PlatformType { get; set; }

    /// <summary>
    /// 操作时间
    /// 当前操作的时间 例如：2016-06-01 10:00:00
    /// </summary>
    public DateTime OperationTime { get; set; }

    /// <summary>
    /// 站点
    /// </summary>
    public long WarehouseId { get; set; }

    /// <summary>
    /// 目的仓
    /// </summary>
    public long TargetWarehouseId { get; set; }
    
    /// <summary>
    /// 当前操作的人员
    /// </summary>
    public string ExecuteUser { get; set; }

    /// <summary>
    /// 当前操作的人员编号
    /// </summary>
    public string ExecuteUserId { get; set; }

    /// <summary>
    /// 运单号
    /// </summary>
    public string ExpressNo { get; set; } = string.Empty;
}
