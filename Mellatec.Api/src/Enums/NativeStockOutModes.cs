namespace Mellatec.Api.Enums;

/// <summary>
/// 存储出货方式
/// </summary>
public enum NativeStockOutModes
{
    /// <summary>
    /// 正常出货
    /// </summary>
    正常出货 = 1,
    /// <summary>
    /// 货到出库
    /// </summary>
    货到出库 = 5
}
