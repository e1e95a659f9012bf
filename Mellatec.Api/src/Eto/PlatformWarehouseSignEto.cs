using System;
using System.Collections.Generic;
using Mellatec.Api.Enums;

namespace Mellatec.Api.Eto;

/// <summary>
/// 平台签收信息传输对象
/// </summary>
public class PlatformWarehouseSignEto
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
    /// 当前操作的人员
    /// </summary>
    public string ExecuteUser { get; set; }

    /// <summary>
    /// 当前操作的人员编号
    /// </summary>
    public string ExecuteUserId { get; set; }

    /// <summary>
    /// 物流单号
    /// </summary>
    public string ExpressNo { get; set; }

    /// <summary>
    /// 拒签编码，参考<see cref="PDDBizActionEnum"></see>
    /// </summary>
    public PDDBizActionEnum BizAction { get; set; }

    /// <summary>
    /// 拒签类型<see cref="PopRejectSignEnums"/>
    /// </summary>
    public int RejectCode { get; set; }

    /// <summary>
    /// 站点
    /// </summary>
    public long WarehouseId { get; set; }

    /// <summary>
    /// 包裹实际称重重量(g)
    /// </summary>
    public int? Weight { get; set; }

    /// <summary>
    /// 包裹实际测量长(cm)
    /// </summary>
    public int? Length { get; set; }

    /// <summary>
    /// 包裹实际测量宽(cm)
    /// </summary>
    public int? Width { get; set; }

    /// <summary>
    /// 包裹实际测量高(cm)
    /// </summary>
    public int? Height { get; set; }
    
    /// <summary>
    /// 子类型
    /// <para>加盟商类型子码<see cref="TaobaoPartnerSubCode"/></para>
    /// </summary>
    public int? SubCode { get; set; }

    /// <summary>
    /// 拒签备注
    /// </summary>
    public string RejectRemark { get; set; }

    /// <summary>
    /// 拒签凭证
    /// </summary>
    public List<string> RejectProof { get; set; }
}
