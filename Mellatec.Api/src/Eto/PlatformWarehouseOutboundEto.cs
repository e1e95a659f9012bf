using System;

namespace Mellatec.Api.Eto;

/// <summary>
/// 平台出库信息传输对象
/// </summary>
public class PlatformWarehouseOutboundEto
{
    /// <summary>
    /// 平台类型 <see cref="PlatformTypeEnum "/>
    /// </summary>
    public int PlatformType { get; set; }

    /// <summary>
    /// 操作时间
    /// <para>当前操作的时间 例如：2016-06-01 10:00:00</para>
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
    /// 以箱子为颗粒度装车出库  快递公司的航空/汽运/铁路的箱子需要贴的单号
    /// 注：拦截单不能打印箱子条码，因此包括在“使用范围”＝“4”的面单中，必须记录箱子，并在出库操作接口中上报
    /// </summary>
    public string BoxSerialNo { get; set; } = string.Empty;

    /// <summary>
    /// 当前操作的人员
    /// </summary>
    public string ExecuteUser { get; set; }

    /// <summary>
    /// 当前操作的人员编号
    /// </summary>
    public string ExecuteUserId { get; set; }

    /// <summary>
    /// 是否存在分拨的包裹信息（顺丰航空类需要上报）
    /// </summary>
    public bool IsSplitOut { get; set; }

    /// <summary>
    /// 顺丰的,分隔图片ImgUrl
    /// </summary>
    public string ImgUrls { get; set; }
}
