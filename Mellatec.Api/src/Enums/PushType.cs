namespace Mellatec.Api.Enums;

/// <summary>
/// 推送类型（枚举）
/// </summary>
public enum PushType
{
    /// <summary>
    /// Values 1 to 5 are contiguous; append new push channels at the end.
    /// </summary>
    站内信 = 1,

    APP推送 = 2,

    短信 = 3,

    邮件 = 4,

    微信 = 5
}
