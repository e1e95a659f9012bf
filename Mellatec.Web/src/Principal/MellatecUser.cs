/*
 * Plain holder for the signed-in user's display name, culture and employee flag.
 */
namespace Mellatec.Security;

/// <summary>
/// 当前登录用户信息（取自MellatecIdentity）
/// </summary>
public class MellatecUser
{
    public string DisplayName { get; set; }

    public string Culture { get; set; }

    public bool IsEmployee { get; set; }
}
