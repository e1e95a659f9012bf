namespace Mellatec.Api.Enums;
/// <summary>
/// 订单的类型
/// </summary>
public enum OrderType
{
    /// <summary>
    /// Values 1 to 4 are contiguous and persisted; append new types at the end.
    /// </summary>
    公司采购单 = 1,
    传统代购 = 2,
    平台自营 = 3,
    商家订单 = 4,
}
