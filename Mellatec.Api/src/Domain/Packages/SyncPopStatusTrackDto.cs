using System;

namespace Mellatec.Api.Domain.Packages;

/// <summary>
/// ParcelId is an int while WarehouseId and TargetWarehouseId are long?, so keep each width when
/// mapping.
/// </summary>
public class SyncPopStatusTrackDto
{
    /// <summary>
    /// 包裹Id
    /// </summary>
    public int ParcelId { get; set; }

    /// <summary>
    /// 快递单号
    /// </summary>
    public string ExpressNo { get; set; }

    /// <summary>
    /// 包裹状态
    /// </summary>
    public string Status { get; set; }

    /// <summary>
    /// 描述
    /// </summary>
    public string Description { get; set; }

    /// <summary>
    /// 州际仓包裹状态
    /// </summary>
    /// <returns>请参考Yee.Entitys.Orders.PopTrackStates</returns>
    public int? ToStatus { get; set; }

    /// <summary>
    /// 执行时间
    /// </summary>
    public DateTime OpTime { get; set; }

    /// <summary>
    /// 执行人名字
    /// </summary>
    public string OpUserName { get; set; }

    /// <summary>
    /// 操作人信息
    /// </summary>
    public string OpUserInfo { get; set; }

    /// <summary>
    /// 当前仓库操作仓库
    /// </summary>
    public long? WarehouseId { get; set; }

    /// <summary>
    /// 出库仓库
    /// </summary>
    public long? TargetWarehouseId { get; set; }

    /// <summary>
    /// 签收人
    /// </summary>
    public string SignerName { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }

}
