using System;
using System.Collections.Generic;

namespace Mellatec.Api.Eto;

/// <summary>
/// 拼多多同步干线信息传输对象
/// </summary>
public class SyncPDDLinehaulNotifyEto
{
    /// <summary>
    /// 拼多多干线型号
    /// </summary>
    public string ConsoModel { get; set; }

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
    /// 操作类型
    /// {Load:已装车，UnLoad：已卸车}
    /// </summary>
    public string ActionType { get; set; }

    /// <summary>
    /// 提单号
    /// </summary>
    public string BillOfLadingNo { get; set; }

    /// <summary>
    /// 封车编码
    /// </summary>
    public string OceanResourceCode { get; set; } = string.Empty;

    /// <summary>
    /// 车牌号
    /// </summary>
    public string LicensePlateNo { get; set; } = string.Empty;

    /// <summary>
    /// 运单列表
    /// </summary>
    public List<SyncPDDLinehaulPackageEto> PackageList { get; set; } = new List<SyncPDDLinehaulPackageEto>();
}

/// <summary>
/// 运单信息
/// </summary>
public class SyncPDDLinehaulPackageEto
{
    /// <summary>
    /// 运单号
    /// </summary>
    public string MailNo { get; set; } = string.Empty;

    /// <summary>
    /// 订单号
    /// </summary>
    public string OrderCode { get; set; } = string.Empty;
}
