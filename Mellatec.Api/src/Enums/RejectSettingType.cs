namespace Mellatec.Api.Enums;

/// <summary>
/// 拒绝类型
/// </summary>
public enum RejectSettingType
{
    /// <summary>
    /// Only one rejection type is defined.
    /// </summary>
    转运业务 = 1
}
