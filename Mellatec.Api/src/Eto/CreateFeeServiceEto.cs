using System;

namespace Mellatec.Api.Eto;

/// <summary>
/// 创建多种费用类型消息
/// </summary>
public class CreateFeeServiceEto
{
    /// <summary>
    /// 使用场景
    /// </summary>
    public string SourceType { get; set; } = "创建多种费用类型消息";
    /// <summary>
    /// 状态节点类型
    /// </summary>
    public byte StatusNodeType { get; set; }
    /// <summary>
    /// 状态节点值
    /// </summary>
    public CreateFeeServiceStatusNodeValueObjectEto StatusNodeValue { get; set; }
    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreatedOn { get; set; }
}
/// <summary>
/// 状态节点值对象
/// </summary>
public class CreateFeeServiceStatusNodeValueObjectEto
{
    /// <summary>
    /// 扩展属性
    /// </summary>
    public string ValueString { get; set; }

    /// <summary>
    /// 生成费用唯一Id
    /// </summary>
    public Guid? PaymentUniqueId { get; set; }

    /// <summary>
    /// 客户编号
    /// </summary>
    public string CustomerCode { get; set; }

    /// <summary>
    /// 仓库Id
    /// </summary>
    public int WarehouseId { get; set; }
}
