using System;
using System.Collections.Generic;

namespace Mellatec.Api.Eto;

/// <summary>
/// 平台出库申请信息传输对象
/// </summary>
public class PlatformOutboundApplyEto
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
    /// 京东可以打印组合面单 组合单号
    /// </summary>
    public string CombinedNo { get; set; }
    
    /// <summary>
    /// 以箱子条码为维度发送出库申请
    /// </summary>
    public string BoxSerialNo { get; set; }
    
    /// <summary>
    /// 所属站点
    /// </summary>
    public long WarehouseId { get; set; }

    /// <summary>
    /// 需出库的包裹单号
    /// </summary>
    public List<string> MailNos { get; set; }

    /// <summary>
    /// 拦截的包裹暂时单号
    /// 除非因为灾情等极端不可抗拒的因素导致订单无法投递的情况下，才可以使用拦截功能
    /// </summary>
    public List<string> LossOrders { get; set; }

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
}
