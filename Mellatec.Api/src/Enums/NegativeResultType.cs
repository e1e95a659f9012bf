namespace Mellatec.Api.Enums;

/// <summary>
/// Values are stored codes and not in numeric order; 16 and 17 are listed after 18.
/// </summary>
public enum NegativeResultType
{

    /// <summary>
    ///  邮费自然损失
    /// </summary>
    合理差额 = 1,

    /// <summary>
    ///  买手误差导致多付
    /// </summary>
    买手多付 = 3,

    /// <summary>
    ///  客户申请退款 物流追回失败
    /// </summary>
    退货退款中 = 5,
    
    /// <summary>
    /// No doc comment here; the meaning follows from the member name only.
    /// </summary>
    运费无法追回 = 7,

    /// <summary>
    /// 运费转入其他仓库抵包裹费或服务费
    /// </summary>
    转入其他账号 = 9,

    /// <summary>
    /// sku预估价格和实际价格偏差过大导致采购错误，公司承担，退款给客户
    /// </summary>
    SKU异常补偿给客户 = 11,

    /// <summary>
    /// 货物不可抗力，如淹水，货物原因，公司承担
    /// </summary>
    公司承担灾害件 = 13,

    /// <summary>
    ///  对冲额度
    /// </summary>
    其他 = 15,

    /// <summary>
    /// 买手买错
    /// </summary>
    买手买错 = 18,
    
    /// <summary>
    /// Inbound and outbound exception codes use 16 and 17, between 15 and 18 above.
    /// </summary>
    入库异常 = 16,
    
    出库异常 = 17,

    运费追回中 = 20,

    已退款 = 30,

    记投诉 = 35
}
