using System;

namespace Mellatec.Api.Eto;

/// <summary>
/// 平台入库信息传输对象
/// </summary>
public class PlatformWarehouseInboundEto
{
    /// <summary>
    /// 快递接入平台类型
    /// </summary>
    public int PlatformType { get; set; }

    /// <summary>
    /// 操作时间
    /// </summary>
    /// <example>2016-06-01 10:00:00这里的时间跟大头笔里印刷的时间可能不一致，取决于站点的配置，当前操作的时间 例如：2016-06-01 10:00:00</example>
    public DateTime ExecuteTime { get; set; }

    /// <summary>
    /// 操作人员
    /// </summary>
    public string ExecuteUser { get; set; }

    /// <summary>
    /// 操作人员编号
    /// </summary>
    public string ExecuteUserId { get; set; }

    /// <summary>
    /// 单号
    /// </summary>
    public string ExpressNo { get; set; }

    /// <summary>
    /// 包裹类别,参考<see cref="PlatformPackageFeature.CategoryFeature "/>
    /// </summary>
    public string CategoryFeature { get; set; } = "00";

    /// <summary>
    /// 处理失败编码:1020等供司机端弹出供判断原因
    /// </summary>
    public int FailCode { get; set; }

    /// <summary>
    /// 包裹重量(克)
    /// </summary>
    public int? Weight { get; set; }

    /// <summary>
    /// 长(cm)
    /// </summary>
    public int? Length { get; set; }

    /// <summary>
    /// 宽(cm)
    /// </summary>
    public int? Width { get; set; }

    /// <summary>
    /// 高(cm)
    /// </summary>
    public int? Height { get; set; }

    /// <summary>
    /// 站点
    /// </summary>
    public long WarehouseId { get; set; }

    /// <summary>
    /// 目的仓
    /// </summary>
    public long? TargetWarehouseId { get; set; }
}
