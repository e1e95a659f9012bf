using System;

namespace Mellatec.Api.Eto;

/// <summary>
/// 平台弃件信息传输对象
/// </summary>
public class PlatformDerelictionEto
{
    /// <summary>
    /// 快递接入平台类型
    /// </summary>
    public int PlatformType { get; set; }

    /// <summary>
    /// 操作时间
    /// 当前操作的时间 例如：2016-06-01 10:00:00
    /// </summary>
    public DateTime ExecuteTime { get; set; }

    /// <summary>
    /// 当前操作的人员
    /// </summary>
    public string ExecuteUser { get; set; }

    /// <summary>
    /// 当前操作的人员编号
    /// </summary>
    public string ExecuteUserId { get; set; }
    
    /// <summary>
    /// 弃件订单号
    /// </summary>
    public string ExpressNo { get; set; }

    /// <summary>
    /// 弃件原因的编码
    /// </summary>
    public string DereRecogCode { get; set; }

    /// <summary>
    /// 快递公司产品代码
    /// </summary>
    public string ExpressCode { get; set; }
    
    /// <summary>
    /// 站点
    /// </summary>
    public int? WarehouseId { get; set; }
}
