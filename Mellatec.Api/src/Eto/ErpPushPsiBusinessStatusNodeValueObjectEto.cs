using System;


namespace Mellatec.Api.Eto;

/// <summary>
/// 入库单、出库单及上架、拣货等状态回传Erp消息
/// </summary>
public class ErpPushPsiBusinessStatusNodeValueObjectEto
{
     /// <summary>
    /// 包裹唯一Id
    /// </summary>
    public Guid StockOutDetailUniqueId { get; set; }
    /// <summary>
    /// 出库类型
    /// </summary>
    public string ValueString { get; set; }
}
