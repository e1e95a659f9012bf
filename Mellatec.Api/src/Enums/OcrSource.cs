namespace Mellatec.Api.Enums;

/// <summary>
/// ORC识别方式
/// </summary>
public enum OcrSource
{
    /// <summary>
    /// 百度标准版
    /// </summary>
    百度标准版 = 1,

    /// <summary>
    /// 百度高精度版
    /// </summary>
    百度高精版 = 2,

    /// <summary>
    /// 阿里云通用版
    /// </summary>
    阿里云通用版 = 3
}
